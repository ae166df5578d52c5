/*
 * Holds a notification group with title and description, plus nullable active, deleted, created
 * and modified fields.
 */
using System;
namespace Entity
{
    public class NotificationGroup
    {
        public Nullable<int> notificationGroupID { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
