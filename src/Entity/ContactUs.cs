/*
 * Data holder for a contact query, with its sender's details, the query text, its type and status
 * as ids and as display text, a reply, flags and audit fields.
 */
using System;

namespace Entity
{
    public class ContactUs
    {
        public Nullable<int> contactUsID { get; set; }
        /// <summary>
        /// A plain int, unlike most ids here, so an unset value reads as 0 rather than null.
        /// </summary>
        public int profileID { get; set; }
        public string email { get; set; }
        public string name { get; set; }
        public string Address { get; set; }
        public string phone { get; set; }
        public string query { get; set; }
        public Nullable<int> queryTypeID { get; set; }
        public Nullable<int> queryStatusID { get; set; }
        public string queryStatus { get; set; }
        public string queryType { get; set; }
        public string reply { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isSeller { get; set; }
        public Nullable<bool> isBuyer { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<int> modifiedBy { get; set; }
        /// <summary>
        /// A count carried on each row rather than on a wrapper, apart from the row's own data.
        /// </summary>
        public int TotalRecords { get; set; }
    }
}
