/*
 * Describes one role by ID, name and description, with nullable active and deleted flags and
 * created and modified timestamps.
 */
using System;
namespace Entity
{
    public class Role
    {
        public Nullable<int> roleID { get; set; }
        public string roleName { get; set; }
        public string description { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
