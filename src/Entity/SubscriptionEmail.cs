/*
 * Holds one subscribed email address with a nullable id, a deleted flag, audit dates and the
 * modifying user id.
 */
using System;

namespace Entity
{
    public class SubscriptionEmail
    {
        public Nullable<int> SubscriptionID { get; set; }
        public string email { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<int> modifiedBy { get; set; }
    }
}
