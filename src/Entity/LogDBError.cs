/*
 * Holds one logged database error, with number, severity, state, line and procedure kept as text,
 * plus an email, the exception detail, active and deleted flags, and timestamps.
 */
using System;
namespace Entity
{
    public class LogDBError
    {
        /// <summary>
        /// Nullable, so the ID can be left unset instead of reading as 0.
        /// </summary>
        public Nullable<int> errorLogID { get; set; }
        public string errorNumber { get; set; }
        public string errorSeverity { get; set; }
        public string errorState { get; set; }
        public string errorLine { get; set; }
        public string errorProcedure { get; set; }
        public string email { get; set; }
        public string exceptionDetail { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
}
}
