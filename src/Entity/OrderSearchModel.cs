/*
 * Carries filters for an order search by seller, buyer, status, rating and date, plus page, sort
 * and free-text inputs. The int filters read as 0 when unset.
 */
using System;

namespace Entity
{
    public class OrderSearchModel
    {
        public int sellerID { get; set; }
        public int buyerID { get; set; }
        public int OrderStatusID { get; set; }
        public int ratingID { get; set; }
        public Nullable<DateTime> OrderDate { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }
    }
}
