/*
 * Describes one marital status option by ID and name, with nullable active and deleted flags and
 * created and modified timestamps.
 */
using System;
namespace Entity
{
    public class MaritalStatus
    {
        public Nullable<int> maritalStatusID { get; set; }
        public string maritalStatusName { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
