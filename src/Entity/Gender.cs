/*
 * Lookup record for a gender option, with an id, name, active and deleted flags, and creation and
 * modification timestamps.
 */
using System;

namespace Entity
{
    public class Gender
    {
        public Nullable<int> genderID { get; set; }
        public string name { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
