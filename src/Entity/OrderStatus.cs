/*
 * Holds one status entry of an order, linking orderID to a status type id. Order.StatusHistory
 * carries a list of these.
 */
using System;
namespace Entity
{
    public class OrderStatus
    {
        public Nullable<int> orderStatusID { get; set; }
        public Nullable<int> orderID { get; set; }
        public Nullable<int> orderStatusTypeID { get; set; }
        public string orderName { get; set; }
        public string status { get; set; }
        public Nullable<Boolean> isActive { get; set; }
        public Nullable<Boolean> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        /// <summary>
        /// dateCreatedTicks is a plain long that reads 0 when unset, unlike the nullable
        /// dateCreated beside it.
        /// </summary>
        public Int64 dateCreatedTicks { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
