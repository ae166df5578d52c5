/*
 * Links a type ID to a meal ID under its own mealTypeID, with nullable active and deleted flags
 * and timestamps. Meal holds a list of these.
 */
using System;
namespace Entity
{
    public class MealItemTypes
    {
        public Nullable<int> mealTypeID { get; set; }
        public Nullable<int> typeID { get; set; }
        public Nullable<int> mealID { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
