/*
 * Lookup record for a contact query type, keyed by the queryTypeID that ContactUs refers to, with
 * a title, flags and timestamps.
 */
using System;

namespace Entity
{
    public class ContactUsType
    {
        public Nullable<int> queryTypeID { get; set; }
        public string title { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
