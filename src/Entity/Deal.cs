/*
 * Describes a meal deal: its owner, text, price, servings, ingredients, cooking and delivery
 * times, weekday availability, a time window, an expiry date, a gallery and categories. Validation
 * attributes on several properties are enforced by the DataAnnotations validator, which reports
 * the given message when a rule fails. The constructor sets starting values for ExpiryDate and
 * CalculatedByMeal, and every other property keeps its type default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class Deal
    {
        public Deal()
        {
            // ExpiryDate is a non-nullable DateTime, so without this it would start at
            // DateTime.MinValue; it starts at the current local time instead.
            this.ExpiryDate = DateTime.Now;
            this.CalculatedByMeal = System.Decimal.Zero;
        }
        public Nullable<int> dealID { get; set; }

        /// <summary>
        /// The negative lookahead rejects any title containing a tag shape such as "&lt;b&gt;",
        /// while a lone "&lt;" with no closing "&gt;" after it, or an empty "&lt;&gt;", still
        /// passes.
        /// </summary>
        [RegularExpression(@"^(?!.*<[^>]+>).*", ErrorMessage = "No html tags allowed")]
        public string title { get; set; }
        public string description { get; set; }
        public string displayTitle { get; set; }
        public string fullName { get; set; }
        public Nullable<int> profileID { get; set; }

        public string photo { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        public bool isFeatured { get; set; }

        /// <summary>
        /// A null serving passes, while a set value of 0 or less fails.
        /// </summary>
        [Range(1, int.MaxValue, ErrorMessage = "serving must be greater than zero.")]
        public Nullable<int> serving { get; set; }
        public int TotalRecords { get; set; }

        /// <summary>
        /// Range with double bounds is checked against this string by converting it, so "12.50"
        /// passes and "0.5" fails; null or empty text passes because Range skips missing values.
        /// </summary>
        [Range(1.00d, double.MaxValue, ErrorMessage = "Price must be greater than zero")]
        public string Price { get; set; }
        public int currencyID { get; set; }
        public string currency { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
        public Nullable<int> modifiedBy { get; set; }
        public List<DealItem> dealItemList { get; set; }
        /// <summary>
        /// Meal item ids packed into one string, kept apart from dealItemList; nothing here keeps
        /// the two in step.
        /// </summary>
        public string MealItemIds { get; set; }
        public int FoodTypeID { get; set; }
        public string IngredientOne { get; set; }
        public string IngredientTwo { get; set; }
        public string IngredientThree { get; set; }
        public string IngredientFour { get; set; }

        /// <summary>
        /// Same text-to-double rule as Price: 1 or more, or empty.
        /// </summary>
        [Range(1.0d, double.MaxValue, ErrorMessage = "Cooking Time must be greater than zero.")]
        public string CookingTime { get; set; }

        [Range(1.0d, double.MaxValue, ErrorMessage = "Delivery Time must be greater than zero.")]
        public string DeliveryTime { get; set; }

        /// <summary>
        /// One availability flag per weekday, each false unless set.
        /// </summary>
        public bool monday { get; set; }
        public bool tuesday { get; set; }
        public bool wednesday { get; set; }
        public bool thursday { get; set; }
        public bool friday { get; set; }
        public bool saturday { get; set; }
        public bool sunday { get; set; }
        /// <summary>
        /// TimeFrom and TimeTo are separate from TimeFromString and TimeToString; nothing here
        /// keeps the typed and text forms in step.
        /// </summary>
        public TimeSpan TimeFrom { get; set; }
        public TimeSpan TimeTo { get; set; }

        public string TimeFromString { get; set; }
        public string TimeToString { get; set; }
        public DateTime ExpiryDate { get; set; }

        /// <summary>
        /// Same text-to-double rule as Price: 1 or more, or empty.
        /// </summary>
        [Range(1.0d, double.MaxValue, ErrorMessage = "Weight must be greater than zero.")]
        public string Weight { get; set; }
        public string FolderID { get; set; }

        public Gallery gallery { get; set; }
        public string category { get; set; }

        public List<Category> Categories { get; set; }

         public bool isDealOftheDay { get; set; }

        /// <summary>
        /// Set to zero in the constructor, which is also Decimal's default.
        /// </summary>
        public Decimal CalculatedByMeal { get; set; }
        public string DisplayCategory { get; set; }
    }
}
