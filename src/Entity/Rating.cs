/*
 * Holds one rating entry with its number and description, nullable active and deleted flags, and
 * created and modified timestamps.
 */
using System;
namespace Entity
{
    public class Rating
    {
        public Nullable<int> ratingID { get; set; }
        public Nullable<int> ratingNumber { get; set; }
        public string description { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
