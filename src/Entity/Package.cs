/*
 * Holds one meal package together with its day-by-day details, as a flat list and as four weekly
 * lists. Data-annotation attributes on Name, NoOfMeals, Price and Image drive validation messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    public class Package
    {
        public Package()
        {
            PackageDate = new DateTime();
        }

        public int SellerID { get; set; }
        public int PackageID { get; set; }

        public Nullable<int> PackageType { get; set; }

        /// <summary>
        /// With default settings, Required rejects null as well as empty or whitespace-only
        /// strings, so a name of "  " fails with this message.
        /// </summary>
        [Required(ErrorMessage = "Please enter package name")]
        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// On a nullable int only null fails; any number, including 0, passes this check.
        /// </summary>
        [Required(ErrorMessage = "Please Select No of meals")]
        public Nullable<int> NoOfMeals { get; set; }
        [Required(ErrorMessage = "Please enter price")]
        public decimal Price { get; set; }

        [Required(ErrorMessage = "Please select Image")]
        public string Image { get; set; }
        public DateTime PackageDate { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }


        /// <summary>
        /// These values are not validated and are not used by the constructor; they only carry
        /// extra data alongside the package.
        /// </summary>
        public string SellerTitle { get; set; }
        public string FolderID { get; set; }

        /// <summary>
        /// The constructor does not create these lists, so each stays null until a caller assigns
        /// it.
        /// </summary>
        public List<PackageDetail> packageDetails { get; set; }
        public List<PackageDetail> packageDetailWeek1 { get; set; }
        public List<PackageDetail> packageDetailsWeek2 { get; set; }
        public List<PackageDetail> packageDetailsWeek3 { get; set; }
        public List<PackageDetail> packageDetailsWeek4 { get; set; }
        public bool isSubscribed { get; set; }
    }
}
