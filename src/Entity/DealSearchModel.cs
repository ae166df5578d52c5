/*
 * Carries the usual paging, sorting and filter fields for a deal list request, plus sellerID and
 * title; sellerID is a non-nullable int, so an unset seller reads 0.
 */
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class DealSearchModel
    {

        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }

        public int sellerID { get; set; }
        public string title { get; set; }
    }
}
