/*
 * Plain data classes for sellers, users and clients, lookup rows such as sub-categories, statuses
 * and titles, favourites, offers and roles, plus request models for paged searches. The only
 * constructor with a body is Seller's, which creates empty address and profile objects. Input
 * rules are DataAnnotations regular expressions, applied by whatever runs model validation. JSON
 * shape comes from Newtonsoft attributes: JsonProperty names, JsonIgnore exclusions, and custom
 * converters on the two session wrappers. Seller nests UserAddress, Client and User objects, and
 * SessionObject and ClientObject each wrap one User or Client under the name rootNode.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Entity
{
    /// <summary>
    /// Flat seller record that mixes identity, contact, bank, rating, currency and listing data
    /// with nested address, profile, user, meal, deal and category objects, so one instance can
    /// carry a whole seller page or edit form.
    /// </summary>
    public class Seller
    {
        public int sellerID { get; set; }
        public int profileID { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        /// <summary>
        /// Accepts either an empty value or exactly 13 digits, with nothing else. For example
        /// "1234512345671" passes, while "12345" and "12345-1234567-1" fail.
        /// RegularExpressionAttribute treats null and empty as valid, so a missing value is not
        /// rejected here.
        /// </summary>
        [RegularExpression(@"^(\d{13})?$", ErrorMessage = "Please Enter 13 digit CNIC.")]
        public string NICNumber { get; set; }
        public string nationality { get; set; }
        public string religion { get; set; }
        public string maritalStatus { get; set; }
        public int age { get; set; }
        public bool isFeatured { get; set; }
        public bool isTopSeller { get; set; }
        public string bannarPhoto { get; set; }
        /// <summary>
        /// The same digits-only pattern is used on SecondaryPhone, accountNumber and NTNNumber. It
        /// accepts "03001234567", and also "0" and "", but rejects "+923001234567", "-5" and any
        /// spaces or dashes.
        /// </summary>
        [RegularExpression(@"^[0-9]*$", ErrorMessage = "Please enter only Positive numbers.")]
        public string workPhone { get; set; }
        [RegularExpression(@"^[0-9]*$", ErrorMessage = "Please enter only Positive numbers.")]
        public string SecondaryPhone { get; set; }
        public string email { get; set; }
        public string gender { get; set; }
        public string deliveryRange { get; set; }
        public int registrationStatusID { get; set; }
        public string registrationStatus { get; set; }
        public bool offerDelivery { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        /// <summary>
        /// Unlike the nullable dates in the lookup classes, these are plain DateTime values, so an
        /// unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dateModified { get; set; }
        public DateTime dateCreated { get; set; }
        public string displayTitle { get; set; }
        public string description { get; set; }
        public string permanentAddress { get; set; }
        /// <summary>
        /// No constructor creates documents or the meal, deal and category lists, so they stay null
        /// until code assigns them and must be null-checked before use.
        /// </summary>
        public List<Documents> documents { get; set; }
        public UserAddress address { get; set; }
        public Client profile { get; set; }
        public string FoodCategory { get; set; }

        /// <summary>
        /// Seller holds both a User here and a Client in profile. These are separate objects with
        /// overlapping fields, and nothing in this class keeps them in step.
        /// </summary>
        public User User { get; set; }
        /// <summary>
        /// TotalRecords is a plain int on each record, not a collection count; it stays 0 unless
        /// code that fills the record sets it.
        /// </summary>
        public int TotalRecords { get; set; }
        public int? modifiedBy { get; set; }
        public bool recordModified { get; set; }
        public bool modificationVerified { get; set; }
        public string FolderID { get; set; }

        public string accountTitle { get; set; }
        [RegularExpression(@"^[0-9]*$", ErrorMessage = "Please enter only Positive numbers.")]
        public string accountNumber { get; set; }
        public string bankName { get; set; }
        public string logo { get; set; }
        public int avgRating { get; set; }
        public int ratedCount { get; set; }

        public int currencyID { get; set; }
        public int countryID { get; set; }
        public string currency { get; set; }
        public string unit { get; set; }
        public string username { get; set; }
        public string profilePhoto { get; set; }
        public string lineAddress { get; set; }
        public string TermsConditions { get; set; }
        [RegularExpression(@"^[0-9]*$", ErrorMessage = "Please enter only Positive numbers.")]
        public string NTNNumber { get; set; }
        public string CNICFrontPic { get; set; }
        public string CNICBackPic { get; set; }
        public List<Meal> SellerMeals { get; set; }
        public List<Deal> SellerDeals { get; set; }
        public List<Category> categories { get; set; }
        public bool isSeller { get; set; }
        public bool isEditProfile { get; set; }
        public bool isSellerOftheDay { get; set; }
        /// <summary>
        /// Only address and profile are created, so seller.address.city or seller.profile.email can
        /// be read on a new Seller without a null check, while documents and User are still null.
        /// </summary>
        public Seller()
        {
            address = new UserAddress();
            profile = new Client();
        }
    }
    /// <summary>
    /// Leaner seller shape that carries meals, deals and meal item types together. Unlike Seller,
    /// its profile is a User, its address is a single string, and its constructor creates nothing,
    /// so meals, deals and mealItemType start as null.
    /// </summary>
    public class SellerMeals
    {
        public int sellerID { get; set; }
        public int profileID { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string email { get; set; }
        public string deliveryRange { get; set; }
        public bool offerDelivery { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        public DateTime dateModified { get; set; }
        public DateTime dateCreated { get; set; }
        public string displayTitle { get; set; }
        public string description { get; set; }

        public User profile { get; set; }
        public int TotalRecords { get; set; }
        public int? modifiedBy { get; set; }
        public bool recordModified { get; set; }
        public bool modificationVerified { get; set; }
        public string FolderID { get; set; }
        public string logo { get; set; }
        public int avgRating { get; set; }
        public int ratedCount { get; set; }

        public int currencyID { get; set; }
        public string currency { get; set; }
        public string unit { get; set; }
        public string username { get; set; }
        public string profilePhoto { get; set; }
        public string address { get; set; }
        public string bannarPhoto { get; set; }
        public List<Meal> meals { get; set; }
        public List<Deal> deals { get; set; }
        public List<MealItemTypes> mealItemType { get; set; }
        public SellerMeals()
        {

        }
    }
    /// <summary>
    /// Request model for a paged, sorted, filtered seller list. A default instance has PageNumber
    /// and PageSize 0 and null SortColumn and filter text; nothing here supplies defaults or checks
    /// ranges.
    /// </summary>
    public class SellerSearchModel
    {
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        /// <summary>
        /// The sort direction is an int code whose meaning is set by the code that reads it, not by
        /// this class.
        /// </summary>
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }
        /// <summary>
        /// RegistrationStatus is a non-nullable int, so "not set" and 0 cannot be told apart.
        /// </summary>
        public int RegistrationStatus { get; set; }
        public SellerSearchModel()
        {
        }
    }
    /// <summary>
    /// Every field is nullable, so a row read with missing columns keeps null instead of 0, false
    /// or DateTime.MinValue.
    /// </summary>
    public class SellerRegistrationStatus
    {
        public int? sellerRegistrationID { get; set; }
        public int? sellerID { get; set; }
        public int? registrationStatusID { get; set; }
        public DateTime? statusDate { get; set; }
        public Boolean? isActive { get; set; }
        public Boolean? isDeleted { get; set; }
        public DateTime? dateCreated { get; set; }
        public DateTime? dateModified { get; set; }

        public SellerRegistrationStatus()
        {

        }
    }
    /// <summary>
    /// Newtonsoft hands this type's reading and writing to JsonSessionMapper, so the JSON layout is
    /// whatever that converter produces, not the default property-by-property form.
    /// </summary>
    [JsonConverter(typeof(JsonSessionMapper))]
    public class SessionObject
    {
        /// <summary>
        /// The attribute names node "rootNode" in JSON. Under the custom converter, this name only
        /// matters if JsonSessionMapper reads attributes.
        /// </summary>
        [JsonProperty("rootNode")]
        public User node { get; set; }

        public SessionObject()
        {

        }

    }
    /// <summary>
    /// Same wrapper pattern as SessionObject, but it holds a Client and is converted by
    /// JsonClientSessionMapper.
    /// </summary>
    [JsonConverter(typeof(JsonClientSessionMapper))]
    public class ClientObject
    {
        [JsonProperty("rootNode")]
        public Client node { get; set; }

        public ClientObject()
        {

        }

    }
    /// <summary>
    /// subCategoryID is nullable, so a new unsaved row can carry null, while categoryID is a plain
    /// int that defaults to 0 when no parent is set.
    /// </summary>
    public class SubCategory
    {
        public int? subCategoryID { get; set; }
        public int categoryID { get; set; }
        public string categoryName { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public Boolean? isActive { get; set; }
        public Boolean? isDeleted { get; set; }
        public DateTime? dateCreated { get; set; }
        public DateTime? dateModified { get; set; }
        public int? createdBy { get; set; }
        public int? modifiedBy { get; set; }
        public int TotalRecords { get; set; }
        public SubCategory()
        {

        }

    }
    /// <summary>
    /// Same paging fields as SellerSearchModel but without a registration-status filter.
    /// </summary>
    public class SubCategorySearchModel
    {
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }
        public SubCategorySearchModel()
        {

        }
    }
    /// <summary>
    /// Lookup row with a nullable key and flags, so an instance can describe a status that has not
    /// been stored yet.
    /// </summary>
    public class Statuses
    {
        public int? statusID { get; set; }
        public string statusName { get; set; }
        public string description { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public DateTime? dateCreated { get; set; }
        public DateTime? dateModified { get; set; }
        public Statuses()
        {

        }
    }
    public class Title
    {
        public int? titleID { get; set; }
        public string titleName { get; set; }
        public string description { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public DateTime? dateCreated { get; set; }
        public DateTime? dateModified { get; set; }
        public Title()
        {

        }
    }
    /// <summary>
    /// User profile whose JSON form uses fixed lower-camel names from JsonProperty and leaves out
    /// audit and list fields through JsonIgnore.
    /// </summary>
    public class User
    {
        [JsonProperty("profileID")]
        public int profileID { get; set; }
        [JsonProperty("countryID")]
        public int countryID { get; set; }
        [JsonProperty("username")]
        public string username { get; set; }
        /// <summary>
        /// firstName accepts only ASCII letters and spaces: "Ann Marie" passes, while "O'Neil",
        /// "Zoë" and names containing digits fail. An empty value passes.
        /// </summary>
        [JsonProperty("firstName")]
        [RegularExpression(@"^[a-zA-Z ]*$", ErrorMessage = "Please enter only characters.")]
        public string firstName { get; set; }
        [JsonProperty("middleName")]
        public string middleName { get; set; }
        [JsonProperty("lastName")]
        public string lastName { get; set; }
        [JsonProperty("password")]
        public string password { get; set; }
        /// <summary>
        /// The pattern allows an optional leading "+", then one or more digits, then any number of
        /// trailing dots. "+923001234567" and "0300." pass, while "-3" and "030 0123" fail.
        /// phoneNumber uses the same rule.
        /// </summary>
        [RegularExpression(@"^[+]?[0-9]\d*\.*$", ErrorMessage = "Number cannot be negative.")]
        public string mobile { get; set; }
        [RegularExpression(@"^[+]?[0-9]\d*\.*$", ErrorMessage = "Number cannot be negative.")]
        public string phoneNumber { get; set; }
        [JsonProperty("titleID")]
        public int? titleID { get; set; }
        [JsonProperty("titleName")]
        public string titleName { get; set; }
        [JsonProperty("genderID")]
        public int? genderID { get; set; }
        [JsonProperty("gender")]
        public string gender { get; set; }
        [JsonProperty("maritalStatusID")]
        public int? maritalStatusID { get; set; }
        [JsonProperty("maritalStatusName")]
        public string maritalStatusName { get; set; }
        [JsonProperty("email")]
        public string email { get; set; }
        [JsonProperty("description")]
        public string description { get; set; }
        [JsonProperty("roleID")]
        public int? roleID { get; set; }
        [JsonProperty("role")]
        public string role { get; set; }
        [JsonProperty("DOB")]
        public DateTime? DOB { get; set; }
        [JsonProperty("profilePhoto")]
        public string profilePhoto { get; set; }
        /// <summary>
        /// JsonIgnore leaves these members out of Newtonsoft output and skips them when reading, so
        /// isActive, isDeleted, DOBTicks, the dates, addressList, TotalRecords and modifiedBy do
        /// not round-trip through JSON.
        /// </summary>
        [JsonIgnore]
        public bool? isActive { get; set; }
        /// <summary>
        /// These members have no attributes, so Newtonsoft writes and reads them under their C#
        /// names: isSeller, isFacebook, isGoogle and token.
        /// </summary>
        public bool? isSeller { get; set; }
        public bool? isFacebook { get; set; }
        public bool? isGoogle { get; set; }
        public string token { get; set; }
        [JsonIgnore]
        public bool? isDeleted { get; set; }
        /// <summary>
        /// DOBTicks is a separate long from DOB; nothing here derives one from the other.
        /// </summary>
        [JsonIgnore]
        public long DOBTicks { get; set; }
        [JsonIgnore]
        public DateTime? dateCreated { get; set; }
        [JsonIgnore]
        public DateTime? dateModified { get; set; }
        [JsonIgnore]
        public List<UserAddress> addressList { get; set; }
        [JsonIgnore]
        public int TotalRecords { get; set; }
        [JsonIgnore]
        public int modifiedBy { get; set; }

        public User()
        {

        }

    }
    /// <summary>
    /// Mirrors User field for field, but mobile and phoneNumber have explicit JSON names and no
    /// regular-expression rules. It also has an explicit isSeller name, and lacks isFacebook,
    /// isGoogle and token.
    /// </summary>
    public class Client
    {
        [JsonProperty("profileID")]
        public int profileID { get; set; }
        [JsonProperty("countryID")]
        public int countryID { get; set; }
        [JsonProperty("username")]
        public string username { get; set; }
        [JsonProperty("firstName")]
        public string firstName { get; set; }
        [JsonProperty("middleName")]
        public string middleName { get; set; }
        [JsonProperty("lastName")]
        public string lastName { get; set; }
        [JsonProperty("password")]
        public string password { get; set; }
        /// <summary>
        /// No pattern is declared here, so a Client mobile number passes DataAnnotations validation
        /// whatever its characters are.
        /// </summary>
        [JsonProperty("mobile")]
        public string mobile { get; set; }
        [JsonProperty("phoneNumber")]
        public string phoneNumber { get; set; }
        [JsonProperty("titleID")]
        public int? titleID { get; set; }
        [JsonProperty("titleName")]
        public string titleName { get; set; }
        [JsonProperty("genderID")]
        public int? genderID { get; set; }
        [JsonProperty("gender")]
        public string gender { get; set; }
        [JsonProperty("maritalStatusID")]
        public int? maritalStatusID { get; set; }
        [JsonProperty("maritalStatusName")]
        public string maritalStatusName { get; set; }
        [JsonProperty("email")]
        public string email { get; set; }
        [JsonProperty("description")]
        public string description { get; set; }
        [JsonProperty("roleID")]
        public int? roleID { get; set; }
        [JsonProperty("role")]
        public string role { get; set; }
        [JsonProperty("DOB")]
        public DateTime? DOB { get; set; }
        [JsonProperty("profilePhoto")]
        public string profilePhoto { get; set; }
        [JsonIgnore]
        public bool? isActive { get; set; }
        [JsonProperty("isSeller")]
        public bool? isSeller { get; set; }
        [JsonIgnore]
        public bool? isDeleted { get; set; }
        [JsonIgnore]
        public long DOBTicks { get; set; }
        [JsonIgnore]
        public DateTime? dateCreated { get; set; }
        [JsonIgnore]
        public DateTime? dateModified { get; set; }
        [JsonIgnore]
        public List<UserAddress> addressList { get; set; }
        [JsonIgnore]
        public int TotalRecords { get; set; }
        [JsonIgnore]
        public int modifiedBy { get; set; }

        public Client()
        {

        }

    }
    /// <summary>
    /// Address row with nullable keys and flags. modifiedBy is a plain int, so an unset editor
    /// reads as 0, while modifiedByName carries a display name next to it.
    /// </summary>
    public class UserAddress
    {
        public int? addressID { get; set; }
        public int? addressTypeID { get; set; }
        public int? profileID { get; set; }
        public int? countryID { get; set; }
        public string country { get; set; }
        public int? cityID { get; set; }
        public string city { get; set; }
        public string postalCode { get; set; }
        public string addressType { get; set; }
        public string address { get; set; }
        public string modifiedByName { get; set; }
        /// <summary>
        /// modifiedBy is not nullable, unlike the other ids, so "no editor" is 0.
        /// </summary>
        public int modifiedBy { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public DateTime? dateCreated { get; set; }
        public DateTime? dateModified { get; set; }

        public UserAddress()
        {

        }

    }

    /// <summary>
    /// Favourite link between a buyer profile and a seller profile, with display fields such as
    /// title, logo and rating copied in for listing.
    /// </summary>
    public class UserFavourites
    {

        public int userfavouriteID { get; set; }
        public int sellerProfileID { get; set; }
        public int buyerProfileID { get; set; }
        public string title { get; set; }
        public string seller { get; set; }
        public string logo { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        public DateTime dateModified { get; set; }
        public DateTime dateCreated { get; set; }
        /// <summary>
        /// A separate long beside dateCreated; this class does not compute it from the DateTime.
        /// </summary>
        public long dateCreatedTicks { get; set; }
        public int TotalRecords { get; set; }
        public int rating { get; set; }
        public string description { get; set; }
        public UserFavourites()
        {

        }
    }
    /// <summary>
    /// Paged favourites query scoped to one buyer through buyerID, which defaults to 0 when unset.
    /// </summary>
    public class FavouriteSearchModel
    {
        public int buyerID { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public string SortColumn { get; set; }
        public int SortDirection { get; set; }
        public string SearchedFilterText { get; set; }
        public FavouriteSearchModel()
        {

        }
    }
    /// <summary>
    /// Offer assigned to a profile with a stored ExpiryDate.
    /// </summary>
    public class UserOffer
    {
        public int UserOfferID { get; set; }
        public int ProfileID { get; set; }
        public int OfferID { get; set; }
        public DateTime ExpiryDate { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        /// <summary>
        /// isExpired is its own flag. Nothing in this class compares it with ExpiryDate, so the two
        /// can disagree unless the code that writes them keeps them aligned.
        /// </summary>
        public bool isExpired { get; set; }
        public DateTime dateModified { get; set; }
        public DateTime dateCreated { get; set; }
        public UserOffer()
        {

        }
    }
    /// <summary>
    /// Join row linking one profileID to one roleID, with the same active, deleted and date columns
    /// as the other rows.
    /// </summary>
    public class UserRole
    {
        public int userRoleID { get; set; }
        public int profileID { get; set; }
        public int roleID { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
        public DateTime dateModified { get; set; }
        public DateTime dateCreated { get; set; }
        public UserRole()
        {

        }
    }
    /// <summary>
    /// Two optional string criteria, username and email, both null on a new instance.
    /// </summary>
    public class UserFilters
    {
        public string username { get; set; }
        public string email { get; set; }
        public UserFilters()
        {

        }
    }
}
