/*
 * Lookup record for a currency, with an id, title, description, its display sign, active and
 * deleted flags, and timestamps.
 */
using System;

namespace Entity
{
    public class Currency
    {
        public Nullable<int> currencyID { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public string sign { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
