/*
 * Links a profile to a package for a period given by non-nullable start and end dates, plus
 * nullable flags and audit dates.
 */
using System;

namespace Entity
{
    public class PackageSubscription
    {
        public int PackageSubscriptionID { get; set; }
        public int ProfileID { get; set; }
        public Nullable<int> PackageID { get; set; }
        /// <summary>
        /// Unset dates read DateTime.MinValue, and nothing here ensures that EndDate falls after
        /// StartDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
