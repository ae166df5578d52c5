/*
 * Holds one offer with required start and end dates, a coupon flag, a Duration and a decimal
 * DiscountPrice, plus the usual nullable flags and audit dates.
 */
using System;

namespace Entity
{
    public class Offer
    {
        public int OfferID { get; set; }
        public int OfferTypeID { get; set; }
        public Nullable<int> SellerID { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset offer reads DateTime.MinValue. No code here
        /// checks EndDate against StartDate or against Duration.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool IsCoupin { get; set; }
        public int Duration { get; set; }
        public string title { get; set; }
        public string Description { get; set; }
        public decimal DiscountPrice { get; set; } 
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
