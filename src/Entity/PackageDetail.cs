/*
 * Holds one day of a package, identified by Week and a string Day, with five meal slots. Each slot
 * is a string, a title and a string array, and nothing in this class keeps the three in step.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class PackageDetail
    {
        public int PackageDetailID { get; set; }
        public int PackageID { get; set; }
        public int Week { get; set; }
        public string Day { get; set; }
        public string MealTime1 { get; set; }
        public string MealTime2 { get; set; }
        public string MealTime3 { get; set; }
        public string MealTime4 { get; set; }
        public string MealTime5 { get; set; }
        public string MealTime1Title { get; set; }
        public string MealTime2Title { get; set; }
        public string MealTime3Title { get; set; }
        public string MealTime4Title { get; set; }
        public string MealTime5Title { get; set; }

        /// <summary>
        /// No conversion between these arrays and the matching MealTime strings exists here; code
        /// that fills one form must fill the other if both are read.
        /// </summary>
        public string[] MealTime1array { get; set; }
        public string[] MealTime2array { get; set; }
        public string[] MealTime3array { get; set; }
        public string[] MealTime4array { get; set; }
        public string[] MealTime5array { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
