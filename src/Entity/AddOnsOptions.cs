/*
 * Data holder for one option row of an add-on, tied by ids to an add-on, an order item and an
 * option.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class AddOnsOptions
    {
        public Nullable<int> addOnID { get; set; }
        public Nullable<int> orderItemID { get; set; }
        public Nullable<int> optionID { get; set; }
        /// <summary>
        /// Price is a nullable integer here but a string on AddOns, so moving a value between them
        /// needs a conversion.
        /// </summary>
        public Nullable<int> price { get; set; }
        public string title { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateAdded { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
