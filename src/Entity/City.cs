/*
 * Lookup record for a city, linked to a country by countryID, with a province name, active and
 * deleted flags and timestamps.
 */
using System;

namespace Entity
{
    public class City
    {
        public Nullable<int> cityID { get; set; }
        public Nullable<int> countryID { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public Nullable<bool> isActive { get; set; }
        public Nullable<bool> isDeleted { get; set; }
        public Nullable<DateTime> dateCreated { get; set; }
        public Nullable<DateTime> dateModified { get; set; }
    }
}
