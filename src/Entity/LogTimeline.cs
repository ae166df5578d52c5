/*
 * Holds one timeline log entry tied to a profile.
 */
using System;
namespace Entity
{
public class LogTimeline
{
public Nullable<int> timelineID { get; set; }
		public string description { get; set; }
		public Nullable<int> profileID { get; set; }
		public Nullable<bool> isActive { get; set; }
		public Nullable<bool> isDeleted { get; set; }
		/// <summary>
		/// Unlike the nullable fields, dateCreatedTicks and TotalRecords are plain numbers that
		/// read 0 when not set.
		/// </summary>
		public long dateCreatedTicks { get; set; }
		public Nullable<DateTime> dateCreated { get; set; }
		public Nullable<DateTime> dateModified { get; set; }
        public int TotalRecords { get; set; }
}
}
