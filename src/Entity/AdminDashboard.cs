/*
 * Data carriers for an admin dashboard view. AdminDashboard groups income figures, seller, buyer
 * and notice counts, two fact dates, and lists of notifications, contact queries, category rows
 * and timeline entries. AdminDashCategory describes one category row. Neither class computes
 * anything, so every value is filled in by the caller.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    public class AdminDashboard
    {
        /// <summary>
        /// Income values are held as text, so any arithmetic on them needs parsing first.
        /// </summary>
        public string oldIncome { get; set; }
        public string newIncome { get; set; }
        public String totalIncome { get; set; }
        public String lastWeekIncome { get; set; }
        public String todayIncome { get; set; }
        public Nullable<int> NLSeller { get; set; }
        public Nullable<int> PKSeller { get; set; }
        public Nullable<int> NLBuyer { get; set; }
        public Nullable<int> PKBuyer { get; set; }
        public Nullable<int> totalSeller { get; set; }
        public Nullable<int> totalNotice { get; set; }
        public Nullable<DateTime> oldFactDate { get; set; }
        public Nullable<DateTime> newFactDate { get; set; }
        public List<Notification> notificationList { get; set; }
        public List<ContactUs> contactUsList { get; set; }
        public List<AdminDashCategory> categoryList { get; set; }
        public List<LogTimeline> timelineList { get; set; }
    }

    public class AdminDashCategory
    {
        public string name { get; set; }
        public Nullable<int> categoryID { get; set; }
        public Nullable<int> totalCount { get; set; }
        /// <summary>
        /// Held as an integer, so a fractional percentage cannot be stored without rounding.
        /// </summary>
        public Nullable<int> percentage { get; set; }
        public Nullable<int> totalCategories { get; set; }
        public string clevel { get; set; }
    }
}
