/*
 * Carries login data: username and password, the profile and log IDs, the machine signature and IP
 * address, a login date, active and deleted flags, and timestamps.
 */
using System;
namespace Entity
{
    public class LoginRequestModel
    {
        /// <summary>
        /// Every ID, flag and date here is nullable, so each can stay unset rather than defaulting
        /// to 0, false or DateTime.MinValue.
        /// </summary>
        public Nullable<int> logID { get; set; }
        public Nullable<int> profileID { get; set; }
        public string machineSignature { get; set; }
        public string IPAddress { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public Nullable<DateTime> loginDate { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
