using System;

namespace Entity
{
    public class Gallery
    {
        #region Auto Generated Code . Do not edit

        public Nullable<int> galleryID { get; set; }
        public Nullable<int> galleryTypeID { get; set; }
        public Nullable<int> sellerID { get; set; }
        public Nullable<int> mealID { get; set; }
        public Nullable<int> dealID { get; set; }
        public string title { get; set; }
        public string filename { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }

        #endregion
    }
}
