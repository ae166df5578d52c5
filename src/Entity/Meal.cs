/*
 * Carries one meal listing: profile, category, text price and weight, serving, times, weekday
 * flags, ingredients, and gallery, add-on, category and meal-type lists. The annotations only
 * declare rules, and they are checked only where a caller validates the object.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    using System;
    
    public  class Meal
    {
        public Nullable<int> mealID { get; set; }
        public Nullable<int> profileID { get; set; }
        public Nullable<int> categoryID { get; set; }
        public Nullable<int> subCategoryID { get; set; }
        public int TotalRecords { get; set; }


        /// <summary>
        /// The lookahead rejects any value containing a tag-like run such as "&lt;b&gt;", while "a
        /// &lt; b" passes because no "&gt;" follows. A null or empty title is not rejected here.
        /// </summary>
        [RegularExpression(@"^(?!.*<[^>]+>).*", ErrorMessage = "No html tags allowed")]
        public string title { get; set; }
        public string fullName { get; set; }

        /// <summary>
        /// Range on a string converts the text to a double before comparing, so "0.5" fails and
        /// "2.5" passes. Text that cannot be converted fails, and null or empty text is not
        /// checked.
        /// </summary>
        [Range(1, double.MaxValue, ErrorMessage = "Weight must be greater than zero.")]
        public string Weight { get; set; }


        public string displayTitle { get; set; }
        public string description { get; set; }
        public string photo { get; set; }

        /// <summary>
        /// A null serving passes, but 0 or a negative count fails.
        /// </summary>
        [Range(1, Int32.MaxValue, ErrorMessage = "serving must be greater than zero.")]
        public Nullable<int> serving { get; set; }

        public bool isSpeciality { get; set; }
        public bool isFeature { get; set; }

        /// <summary>
        /// Same string-to-number check as Weight with a minimum of 1, so "0.99" fails and "1"
        /// passes.
        /// </summary>
        [Range(1, double.MaxValue, ErrorMessage = "Price must be greater than zero.")]
        public string price { get; set; }


        public string mealTypeID { get; set; }
        public int FoodTypeID { get; set; }

        public string IngredientOne { get; set; }
        public string IngredientTwo { get; set; }
        public string IngredientThree { get; set; }
        public string IngredientFour { get; set; }

        /// <summary>
        /// Both times use the same string-to-double check as Weight, so a blank value is left
        /// unchecked.
        /// </summary>
        [Range(1, Double.MaxValue, ErrorMessage = "Cooking Time must be greater than zero.")]
        public string CookingTime { get; set; }
        [Range(1, Double.MaxValue, ErrorMessage = "Delivery Time must be greater than zero.")]
        public string DeliveryTime { get; set; }


        public int currencyID { get; set; }
        public string currency { get; set; }
        public bool isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public string FolderID { get; set; }
        public Nullable<System.DateTime> dateCreated { get; set; }
        public Nullable<System.DateTime> dateModified { get; set; }
        public bool monday { get; set; }
        public bool tuesday { get; set; }
        public bool wednesday { get; set; }
        public bool thursday { get; set; }
        public bool friday { get; set; }
        public bool saturday { get; set; }
        public bool sunday { get; set; }
        public Nullable<int> modifiedBy { get; set; }

        /// <summary>
        /// With AllowEmptyStrings false, null, empty and whitespace-only text all fail with this
        /// message.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Please select Category")]
        public string category { get; set; }
        public string subCategory { get; set; }
        /// <summary>
        /// The TimeSpan values sit beside separate string fields, and nothing here keeps the two
        /// forms in step.
        /// </summary>
        public TimeSpan TimeFrom { get; set; }
        public TimeSpan TimeTo { get; set; }
        public string TimeFromString { get; set; }

        public string TimeToString { get; set; }
        
        public List<MealItemTypes> MealTypesList { get; set; }

        public List<Gallery> galleryItemList { get; set; }
        public Gallery gallery { get; set; }
        public List<AddOns> AddOnList { get; set; }
        public List<Category> Categories { get; set; }
        public string DisplayCategory { get; set; }
    }
}
