/*
 * Data holders for user accounts. Profile carries personal details, flags, and lists of addresses,
 * favourites and roles. Smaller classes hold seller registration history, addresses with country
 * and tax data, and forgot-password records. ForgotPasswordHistory only wraps a list of
 * ForgotPassword entries, and Profile holds one through ForgortPasswordHistory. Nothing is
 * initialized, so every list and nested object starts null.
 */
using System;
using System.Collections.Generic;
namespace Entity
{
    public class Profile
    {

        /// <summary>
        /// IDs, flags and tick counts here are plain value types, so unset ones read 0 or false
        /// rather than null.
        /// </summary>
        public int profileID { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string fullName { get; set; }
        public string username { get; set; }
        /// <summary>
        /// password is a plain string property, and nothing in this class transforms it.
        /// </summary>
        public string password { get; set; }
        public string lastName { get; set; }
        public string mobile { get; set; }
        public string phoneNumber { get; set; }
        public string profilePhoto { get; set; }
        public string email { get; set; }
        public string description { get; set; }
        public int titleID { get; set; }
        public string title { get; set; }
        public int genderID { get; set; }
        public string gender { get; set; }
        public int maritalStatusID { get; set; }
        public string maritalStatus { get; set; }
        public Nullable<DateTime> DOB { get; set; }
        public Int64 DOBTicks { get; set; }
        public Int64 dateCreatedTicks { get; set; }
        public Nullable<System.DateTime> dateModified { get; set; }
        public Nullable<System.DateTime> dateCreated { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        public bool isSeller { get; set; }

        public List<UserAddress> addressList { get; set; }
        public List<UserFavourites> userFavouritesList { get; set; }
        public List<UserRole> userRoleList { get; set; }
        public ForgotPasswordHistory ForgortPasswordHistory { get; set; }
        /// <summary>
        /// address holds a single UserAddress next to addressList, and nothing here links it to the
        /// list entries.
        /// </summary>
        public UserAddress address { get; set; }
        public int TotalRecords { get; set; }
        public int modifiedBy { get; set; }


    }

    /// <summary>
    /// Non-nullable DateTime fields here read DateTime.MinValue when not set. statusDateTicks is
    /// stored apart from statusDate and not derived from it.
    /// </summary>
    public class RegistrationHistory
    {

        public int sellerRegistrationID { get; set; }
        public int sellerID { get; set; }
        public int registrationStatusID { get; set; }
        public string registrationStatus { get; set; }
        public DateTime statusDate { get; set; }
        public Boolean isActive { get; set; }
        public Boolean isDeleted { get; set; }
        public DateTime dateModified { get; set; }
        public int modifiedBy { get; set; }
        public string modifiedByName { get; set; }
        public Int64 statusDateTicks { get; set; }
        public DateTime dateCreated { get; set; }
    }
    public class ProfileAddress
    {
        public int addressID { get; set; }
        public int addressTypeID { get; set; }
        public string addressType { get; set; }
        public string address { get; set; }
        public int countryID { get; set; }
        public string country { get; set; }
        public string currency { get; set; }
        /// <summary>
        /// VAT and commisionValue are strings, so any rate or amount must be parsed before use.
        /// </summary>
        public string VAT { get; set; }
        public string commisionValue { get; set; }
        public string postalCode { get; set; }
        public int cityID { get; set; }
        public string city { get; set; }
        public string province { get; set; }
        public Boolean isActive { get; set; }
        public Boolean isDeleted { get; set; }
        public DateTime dateModified { get; set; }
        public DateTime dateCreated { get; set; }
        public Int64 dateCreatedTicks { get; set; }
    }

    /// <summary>
    /// Holds one forgot-password claim. Unlike LogforgotPassword, it carries no profileID and all
    /// of its fields are non-nullable.
    /// </summary>
    public class ForgotPassword
    {
        public int forgotPasswordID { get; set; }
        public string claimKey { get; set; }
        public DateTime claimDate { get; set; }
        public Boolean isExpired { get; set; }
        public Boolean isActive { get; set; }
        public Boolean isDeleted { get; set; }
        public DateTime dateModified { get; set; }
        public DateTime dateCreated { get; set; }
    }

    public class ForgotPasswordHistory
    {
        public List<ForgotPassword> forgotPasswordHistory { get; set; }
    }

}
