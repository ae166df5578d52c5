/*
 * Data holder for one item in a deal, linked by dealID to the deal and by mealID to a meal, with
 * its own serving count, price as text, title, flags and timestamps.
 */
using System;

namespace Entity
{
    public class DealItem
    {
        public Nullable<int> itemID { get; set; }
        public Nullable<int> dealID { get; set; }
        public Nullable<int> mealID { get; set; }
        public Nullable<int> serving { get; set; }
        public string price { get; set; }
        public string title { get; set; }
        public string description { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
