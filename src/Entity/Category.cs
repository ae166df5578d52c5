/*
 * Holds one category record with nullable flags, audit dates and user ids; TotalRecords is a plain
 * int, so it reads 0 whenever nothing sets it.
 */
using System;

namespace Entity
{
    public class Category
    {
        public Nullable<int> categoryID { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
        public Nullable<int> createdBy { get; set; }
        public Nullable<int> modifiedBy { get; set; }
        public int TotalRecords { get; set; }
    }
}
