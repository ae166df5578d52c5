/*
 * Carries the page number, page size, sort column, numeric sort direction and filter text for one
 * food category list request.
 */
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class FoodCategorySearchModel
    {
       
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }
    }
}
