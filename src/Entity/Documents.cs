using System;

namespace Entity
{
    public  class Documents
    {
        #region Auto Generated Code . Do not edit

        public int attachmentID { get; set; }
        public Nullable<int> folderTypeID { get; set; }
        public string folder { get; set; }
         
        public string documentTitle { get; set; }
        public string name { get; set; }
        public string ext { get; set; }
        public int profileID { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }

        public long dateCreatedTicks { get; set; }

        #endregion
    }
}
