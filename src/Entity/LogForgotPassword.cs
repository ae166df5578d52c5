/*
 * Holds one forgot-password log row keyed by forgotPasswordID and profileID. Every value-type
 * field is nullable, so an unset field reads null rather than 0 or false.
 */
using System;
namespace Entity
{
public class LogforgotPassword
{
public Nullable<int> forgotPasswordID { get; set; }
		public string claimKey { get; set; }
		public Nullable<DateTime> claimDate { get; set; }
		public Nullable<bool> IsExpired { get; set; }
		public Nullable<int> profileID { get; set; }
		public Nullable<bool> isActive { get; set; }
		public Nullable<bool> isDeleted { get; set; }
		public Nullable<DateTime> dateCreated { get; set; }
		public Nullable<DateTime> dateModified { get; set; }
}
}
