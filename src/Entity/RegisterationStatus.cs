/*
 * Names one registration status by ID, with nullable active and deleted flags and created and
 * modified timestamps.
 */
using System;
namespace Entity
{
    public class RegisterationStatus
    {
        public Nullable<int> registrationStatusID { get; set; }
        public string registrationStatus { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
