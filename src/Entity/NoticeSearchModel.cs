/*
 * Carries filters for a notice search by country, city, profile, group, type and date, plus page,
 * sort and free-text inputs.
 */
using System;

namespace Entity
{
    public class NoticeSearchModel
    {
        public int countryID { get; set; }
        public int cityID { get; set; }
        public int profileID { get; set; }
        public int groupID { get; set; }
        public int typeID { get; set; }
        public Nullable<DateTime> noticeDate { get; set; }
        /// <summary>
        /// A separate long field beside the nullable noticeDate, and nothing here derives one from
        /// the other.
        /// </summary>
        public long noticeDateTicks { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }
    }
}
