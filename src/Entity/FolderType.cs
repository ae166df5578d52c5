/*
 * Lookup record for a folder type, with a name, a description and a roleID linking it to a role,
 * plus active and deleted flags and timestamps.
 */
using System;

namespace Entity
{
    public class FolderType
    {
        public Nullable<int> folderTypeID { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public Nullable<int> roleID { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
