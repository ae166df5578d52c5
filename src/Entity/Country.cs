/*
 * Holds one country record in which VAT, commisionValue and rate are strings rather than numbers,
 * while currency, distanceUnitID and modifiedBy are non-nullable ints that read 0 when unset.
 */
using System;

namespace Entity
{
    public class Country
    {
        public Nullable<int> countryID { get; set; }
        public string country { get; set; }
        public int currency { get; set; }
        public string unit { get; set; }
        public string VAT { get; set; }
        public string commisionValue { get; set; }
        public int distanceUnitID { get; set; }
        public string currSign { get; set; }
        public string rate { get; set; }
        public int modifiedBy { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<bool> isHalal { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateActivated { get; set; }
        /// <summary>
        /// Nothing in this class derives this value from dateActivated, so the two stay consistent
        /// only if callers set both.
        /// </summary>
        public long dateActivatedTicks { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
