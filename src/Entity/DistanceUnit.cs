/*
 * Lookup record for a unit of distance, with an id, the unit text, a description, active and
 * deleted flags, and creation and modification times.
 */
using System;

namespace Entity
{
    public class DistanceUnit
    {
        public Nullable<int> unitID { get; set; }
        public string unit { get; set; }
        public string description { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
