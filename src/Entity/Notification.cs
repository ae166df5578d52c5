/*
 * Holds one notification with its sender and receiver, display names for type, group, country and
 * city, the title and text, read and state flags, the notice date in three forms, and read and
 * total-record counts.
 */
using System;

namespace Entity
{
    public class Notification
    {
        /// <summary>
        /// Plain Int32 IDs read as 0 when unset, while senderID, receiverID and modifiedBy are
        /// nullable and can stay empty.
        /// </summary>
        public Int32 notificationID { get; set; }
        public Nullable<Int32> senderID { get; set; }
        public Nullable<Int32> receiverID { get; set; }
        public string Sender { get; set; }
        public Nullable<Int32> modifiedBy { get; set; }

        public Int32 notificationTypeID { get; set; }
        public Int32 groupID { get; set; }
        public Int32 countryID { get; set; }
        public Int32 cityID { get; set; }

        public string title { get; set; }
        public string notice { get; set; }
        public string notificationType { get; set; }
        public string groupTitle { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string logo { get; set; }

        public Nullable<Boolean> isRead { get; set; }
        public Nullable<Boolean> isActive { get; set; }
        public Nullable<Boolean> isDeleted { get; set; }
        public Nullable<Boolean> isGroupNotice { get; set; }

        /// <summary>
        /// Non-nullable, so an unset noticeDate reads as DateTime.MinValue, unlike dateCreated and
        /// dateModified.
        /// </summary>
        public DateTime noticeDate { get; set; }
        public string NoticeDateString { get; set; }

        public Int64 noticeDateTicks { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }

        public int readCount { get; set; }
        public int TotalRecords { get; set; }
        public bool isSeller { get; set; }
        public string ProfilePhoto { get; set; }
    }
}
