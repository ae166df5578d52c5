/*
 * Holds an order with buyer, seller, delivery, payment and status fields, plus lists for status
 * history, items and add-ons. Only the constructor assigns anything: it fills in the pick-up date
 * and time. Every list starts null until assigned.
 */
namespace Entity
{
    using System;
    using System.Collections.Generic;

    public class Order
    {
        public Order()
        {
            // Adds one day to the current local date and time. An order created at 14:30 gets a
            // pick-up moment of 14:30 the next day, time of day included.
            this.PickUpDate = DateTime.Now.AddDays(1);
            // Formats the current local time with the thread culture's short time pattern, for
            // example "2:30 PM" under en-US. It is stored as text, separately from PickUpDate.
            this.PickUpTime = DateTime.Now.ToShortTimeString();
        }
        public Nullable<Int32> orderID { get; set; }
        public Nullable<Int32> sellerProfileID { get; set; }
        public Nullable<Int32> orderItemID { get; set; }
        public Nullable<Int32> CouponID { get; set; }
        /// <summary>
        /// orderNumber and TotalRecords are not nullable and read 0 when unset.
        /// </summary>
        public int orderNumber { get; set; }
        public Nullable<Int32> buyerProfileID { get; set; }
        public Nullable<DateTime> deliveryDate { get; set; }
        /// <summary>
        /// Tick counts sit beside the matching DateTime values, and nothing in this class keeps the
        /// two in step.
        /// </summary>
        public Nullable<Int64> deliveryDateTicks { get; set; }
        public Nullable<System.DateTime> orderDate { get; set; }
        public Nullable<Int64> orderDateTicks { get; set; }
        public string deliveryAddress { get; set; }
        public Nullable<int> quantity { get; set; }
        public Nullable<int> ratingID { get; set; }
        public Nullable<int> totalQuantity { get; set; }
        public string comment { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string folderID { get; set; }
        public string photo { get; set; }
        public string displayTitle { get; set; }
        public string seller { get; set; }
        public string buyer { get; set; }
        /// <summary>
        /// price and totalPrice are strings, so any arithmetic needs parsing first.
        /// </summary>
        public string price { get; set; }
        public string totalPrice { get; set; }
        public string rate { get; set; }
        public string status { get; set; }
        public string recieptNumber { get; set; }
        public string title { get; set; }
        public Nullable<System.DateTime> dateCreated { get; set; }
        public Nullable<System.DateTime> dateModified { get; set; }
        public Nullable<int> orderLastStatusID { get; set; }
        public Nullable<int> orderStatusID { get; set; }
        public Nullable<Boolean> isActive { get; set; }
        public Nullable<Boolean> isDeleted { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public Nullable<DateTime> LastStatusDate { get; set; }
        public Nullable<Boolean> paymentDone { get; set; }
        public int TotalRecords { get; set; }
        public List<OrderStatus> StatusHistory { get; set; }
        public List<OrderItem> Items { get; set; }
        public DateTime PickUpDate { get; set; }
        public string PickUpTime { get; set; }
        public string ItemsString { get; set; }
        public List<OrderAddOns> addOns { get; set; }
        public Nullable<int> PaymentMethodID { get; set; }
        public Nullable<int> PaymentTypeID { get; set; }
    }
}
