/*
 * Carries paging, sorting and filter inputs for a meal search: page number and size, sort column
 * and direction, free text, category, seller, title and two Int32 flags. The numeric fields read
 * as 0 when unset.
 */
using System;

namespace Entity
{
    public class MealSearchModel
    {
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }
        public int CategoryID { get; set; }
        public int sellerID { get; set; }
        public Int32 IsSpeciality { get; set; }
        public Int32 IsFeatured { get; set; }
        public string title { get; set; }
    }
}
