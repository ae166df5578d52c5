/*
 * Join record that ties an add-on option to an order item and a meal through their ids, and holds
 * only those ids.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class OrderAddOns
    {
        public Nullable<int> orderAddOnID { get; set; }
        public Nullable<int> orderItemID { get; set; }
        public Nullable<int> mealID { get; set; }
        public Nullable<int> OptionID { get; set; }
    }
}
