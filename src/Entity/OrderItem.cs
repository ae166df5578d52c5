/*
 * Describes one line of an order: the meal, deal or package it refers to, its seller, title,
 * quantity, text price and weight, photo, comment, flags, package start date and a list of add-on
 * options.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    public class OrderItem
    {
        public Nullable<int> orderItemID { get; set; }
        public Nullable<int> orderID { get; set; }
        public Nullable<Int32> mealID { get; set; }
        public Nullable<int> dealID { get; set; }
        public Nullable<Int32> PackageID { get; set; }
        public string title { get; set; }
        public Int32? quantity { get; set; }
        public Nullable<int> SellerID { get; set; }
        public string Seller { get; set; }
        public string price { get; set; }
        public string Weight { get; set; }
        public string photo { get; set; }
        public string comment { get; set; }
        public Boolean? isActive { get; set; }
        public Boolean? isDeleted { get; set; }
        public Nullable<Boolean> isDeal { get; set; }
        /// <summary>
        /// Unlike the other flags, isPackage is a plain bool, so an unset value reads as false
        /// rather than null.
        /// </summary>
        public  Boolean isPackage { get; set; }
        public DateTime? PackageStartDate { get; set; }
        public List<AddOnsOptions> addOns { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
        public string FolderID { get; set; }
    }
}
