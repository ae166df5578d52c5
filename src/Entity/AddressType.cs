/*
 * Lookup record for an address type, holding an id, its label, active and deleted flags, and
 * creation and modification times.
 */
using System;

namespace Entity
{
    public class AddressType
    {
        public Nullable<int> addressTypeID { get; set; }
        public string addressType { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
