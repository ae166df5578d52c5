/*
 * Plain data holder for an add-on, with no behaviour: ids linking it to a sub-category and an
 * option, display text, a price kept as text, active and deleted flags, timestamps and a nested
 * list of option records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class AddOns
    {
        public Nullable<int> addOnID { get; set; }
        public Nullable<int> subCatID { get; set; }
        public Nullable<int> optionID { get; set; }
        public string optionTitle { get; set; }
        public string name { get; set; }
        public string title { get; set; }
        public string price { get; set; }
        public string cntrl { get; set; }
        public string description { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        /// <summary>
        /// Left null until a caller assigns a list, so readers must check before iterating.
        /// </summary>
        public List<AddOnsOptions> AddOnOptions { get; set; }  
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; } 
    }
}
