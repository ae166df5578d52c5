/*
 * Holds a password-change request: the profile it targets, the old and new password, and optional
 * created and modified timestamps.
 */
using System;
namespace Entity
{
    public class ChangePasswordModel
    {
        public Nullable<int> profileID { get; set; }
        public string oldPassword { get; set; }
        public string password { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
