/*
 * Holds one feature request joined with display data about its profile and request status. Most
 * values are nullable, but the tick counts and TotalRecords are plain values that read 0 when
 * unset, and amountPayed is a string rather than a number.
 */
using System;

namespace Entity
{
    public  class FeatureRequest
    {
        public Nullable<int> featureRequestID { get; set; }
        public Nullable<int> profileID { get; set; }
        public Nullable<int> sellerID { get; set; }
        public Nullable<DateTime> dateTo { get; set; }
        public Nullable<DateTime> dateFrom { get; set; }
        public Nullable<int> requestStatusID { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public string displayTitle { get; set; }
        public string workPhone { get; set; }
        public string profilePhoto { get; set; }
        public string username { get; set; }
        public string requestStatus { get; set; }
        public string note { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isFeatured { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<bool> payed { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }

        /// <summary>
        /// These two longs are independent of dateTo and dateFrom; no code here converts between
        /// them, so whoever fills the object must set each pair.
        /// </summary>
        public long dateToTicks { get; set; }
        public long dateFromTicks { get; set; }
        /// <summary>
        /// Plain int, so a request that is never given a count reports 0.
        /// </summary>
        public int TotalRecords { get; set; }
        public string amountPayed { get; set; }
    }
}
