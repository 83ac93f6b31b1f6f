using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Local accounts policy settings.
	/// </summary>
	[DataContract(Name="Appliance.LocalAccounts.Policy.Info")]
	public class ApplianceLocalAccountsPolicyInfo : IExtensionData , System.IEquatable<ApplianceLocalAccountsPolicyInfo>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft puts every JSON member that maps to no property into this object, so unknown
		/// fields survive a read and are written back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties. It is built on first read and is never rebuilt, so later
		/// changes to the extension data do not show through it.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Holds whatever SetExtensionData was given. It is kept apart from the JSON extension data
		/// and is returned only by GetExtensionData.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Becomes true on the first SetExtensionData call, so a second call throws.
		/// </summary>
		private bool _extensionDataSet;


		/// <summary>
		/// Initializes a new instance of the <see cref="ApplianceLocalAccountsPolicyInfo" /> class.
		/// </summary>
		[JsonConstructor]
		public ApplianceLocalAccountsPolicyInfo() 
		{
		}
		
		/// <summary>
		/// Minimum number of days a password may be used. Set to 0 for no minimum.
		/// </summary>
		[DataMember(Name="min_days", EmitDefaultValue=true)]
		public virtual System.Nullable<long> MinDays
		{get;set;}
	
		/// <summary>
		/// True if fleet org config password policy is in effect. False otherwise
		/// </summary>
		[DataMember(Name="managed_at_fleet", EmitDefaultValue=true)]
		public virtual System.Nullable<bool> ManagedAtFleet
		{get;set;}
	
		/// <summary>
		/// Number of days warning given before a password expires. A zero means warning is given only upon the day of expiration. 
		/// </summary>
		[DataMember(Name="warn_days", EmitDefaultValue=true)]
		public virtual System.Nullable<long> WarnDays
		{get;set;}
	
		/// <summary>
		/// After how many failed attempts an account will be locked
		/// </summary>
		[DataMember(Name="failed_attempt_count_before_account_lockout", EmitDefaultValue=true)]
		public virtual System.Nullable<long> FailedAttemptCountBeforeAccountLockout
		{get;set;}
	
		/// <summary>
		/// locked account period in seconds.  Must be  a positive value of less than 2147483. Set to 0 for no lockout
		/// </summary>
		[DataMember(Name="length_of_lockout_period_in_seconds", EmitDefaultValue=true)]
		public virtual System.Nullable<long> LengthOfLockoutPeriodInSeconds
		{get;set;}
	
		/// <summary>
		/// failure interval in seconds of failed login attempts after which the counter is reset
		/// </summary>
		[DataMember(Name="fail_interval_between_attempts", EmitDefaultValue=true)]
		public virtual System.Nullable<long> FailIntervalBetweenAttempts
		{get;set;}
	
		/// <summary>
		/// How many previous passwords will not be allowed to set again when new password is set
		/// </summary>
		[DataMember(Name="prior_password_remember_count", EmitDefaultValue=true)]
		public virtual System.Nullable<long> PriorPasswordRememberCount
		{get;set;}
	
		/// <summary>
		/// Minimum number of lowercase letters,positive value means that many characters may be of class lower
		/// </summary>
		[DataMember(Name="minimum_lowercase_char_count", EmitDefaultValue=true)]
		public virtual System.Nullable<long> MinimumLowercaseCharCount
		{get;set;}
	
		/// <summary>
		/// Minimum acceptable length for the new password.   pass.  Must be -16 and above. Set to 0 to disable password length check.
		/// </summary>
		[DataMember(Name="minimum_length", EmitDefaultValue=true)]
		public virtual System.Nullable<long> MinimumLength
		{get;set;}
	
		/// <summary>
		/// Maximum number of days a password may be used. If the password is older than this, a password change will be forced.
		/// </summary>
		[DataMember(Name="max_days", EmitDefaultValue=true)]
		public virtual System.Nullable<long> MaxDays
		{get;set;}
	
		/// <summary>
		/// Minimum number of uppercase letters,positive value means that many characters may be of class upper
		/// </summary>
		[DataMember(Name="minimum_uppercase_char_count", EmitDefaultValue=true)]
		public virtual System.Nullable<long> MinimumUppercaseCharCount
		{get;set;}
	
		/// <summary>
		/// Minimum number of non-alphanumeric characters,positive value means that many characters may be of class special.
		/// </summary>
		[DataMember(Name="minimum_special_char_count", EmitDefaultValue=true)]
		public virtual System.Nullable<long> MinimumSpecialCharCount
		{get;set;}
	
		/// <summary>
		/// Minimum of numeric digits,positive value means that many characters may be of class digit
		/// </summary>
		[DataMember(Name="minimum_numerics_char_count", EmitDefaultValue=true)]
		public virtual System.Nullable<long> MinimumNumericsCharCount
		{get;set;}
	
	  /// <summary>
	  /// Excluded from serialization because the same fields are already written through the
	  /// extension data. A second copy would repeat them.
	  /// </summary>
	  [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties
      {
          // Returns null when the JSON held no unknown members.
          get
          {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps an empty extension object from throwing. The
                    // conversion runs once, and the result is stored.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
          }
      }
  
	  /// <summary>
	  /// The wrapper overrides this to return its stored text, and Equals in the wrapper compares
	  /// against this output.
	  /// </summary>
	  public virtual string ToJson() 
	  {
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	  }
	 
	  public override bool Equals(object input) {
		// Any object that is not an ApplianceLocalAccountsPolicyInfo becomes null and so compares
		// unequal. A wrapper given here still reaches this class's Equals, because the overload is
		// chosen by the static type.
		return Equals(input as ApplianceLocalAccountsPolicyInfo);
	  }
	 
	  public virtual bool Equals(ApplianceLocalAccountsPolicyInfo input)
	  {
		// Null is never equal, which keeps the typed overload usable from the object overload
		// above.
		if (input == null)
				return false;
		if (input is ApplianceLocalAccountsPolicyInfoJsonWrapper)
				return input.Equals((object)this);
		
		// Two nullable fields match when both are null or both hold the same value.
		return 
				(
				  this.MinDays == input.MinDays ||
				  (this.MinDays != null && this.MinDays.Equals(input.MinDays))
				) && 
				(
				  this.ManagedAtFleet == input.ManagedAtFleet ||
				  (this.ManagedAtFleet != null && this.ManagedAtFleet.Equals(input.ManagedAtFleet))
				) && 
				(
				  this.WarnDays == input.WarnDays ||
				  (this.WarnDays != null && this.WarnDays.Equals(input.WarnDays))
				) && 
				(
				  this.FailedAttemptCountBeforeAccountLockout == input.FailedAttemptCountBeforeAccountLockout ||
				  (this.FailedAttemptCountBeforeAccountLockout != null && this.FailedAttemptCountBeforeAccountLockout.Equals(input.FailedAttemptCountBeforeAccountLockout))
				) && 
				(
				  this.LengthOfLockoutPeriodInSeconds == input.LengthOfLockoutPeriodInSeconds ||
				  (this.LengthOfLockoutPeriodInSeconds != null && this.LengthOfLockoutPeriodInSeconds.Equals(input.LengthOfLockoutPeriodInSeconds))
				) && 
				(
				  this.FailIntervalBetweenAttempts == input.FailIntervalBetweenAttempts ||
				  (this.FailIntervalBetweenAttempts != null && this.FailIntervalBetweenAttempts.Equals(input.FailIntervalBetweenAttempts))
				) && 
				(
				  this.PriorPasswordRememberCount == input.PriorPasswordRememberCount ||
				  (this.PriorPasswordRememberCount != null && this.PriorPasswordRememberCount.Equals(input.PriorPasswordRememberCount))
				) && 
				(
				  this.MinimumLowercaseCharCount == input.MinimumLowercaseCharCount ||
				  (this.MinimumLowercaseCharCount != null && this.MinimumLowercaseCharCount.Equals(input.MinimumLowercaseCharCount))
				) && 
				(
				  this.MinimumLength == input.MinimumLength ||
				  (this.MinimumLength != null && this.MinimumLength.Equals(input.MinimumLength))
				) && 
				(
				  this.MaxDays == input.MaxDays ||
				  (this.MaxDays != null && this.MaxDays.Equals(input.MaxDays))
				) && 
				(
				  this.MinimumUppercaseCharCount == input.MinimumUppercaseCharCount ||
				  (this.MinimumUppercaseCharCount != null && this.MinimumUppercaseCharCount.Equals(input.MinimumUppercaseCharCount))
				) && 
				(
				  this.MinimumSpecialCharCount == input.MinimumSpecialCharCount ||
				  (this.MinimumSpecialCharCount != null && this.MinimumSpecialCharCount.Equals(input.MinimumSpecialCharCount))
				) && 
				(
				  this.MinimumNumericsCharCount == input.MinimumNumericsCharCount ||
				  (this.MinimumNumericsCharCount != null && this.MinimumNumericsCharCount.Equals(input.MinimumNumericsCharCount))
				) && 
				(
					(JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
	  }
	  
	  /// <summary>
	  /// Every property that Equals compares is folded into the hash. A nullable with no value
	  /// hashes to 0, so a null field and a field set to 0 add the same amount.
	  /// </summary>
	  public override int GetHashCode()
	  {
		// The multiply-add may overflow int. Wrapping is harmless for a hash, and unchecked keeps
		// a checked build from throwing.
		unchecked // Overflow is fine, just wrap
		{
		// Each step is hash = hash * 59 + field. For example, with only MinDays = 1 set, the first
		// step gives 41 * 59 + 1 = 2420.
		int hashCode = 41;
		hashCode = (hashCode * 59) + this.MinDays.GetHashCode();
		hashCode = (hashCode * 59) + this.ManagedAtFleet.GetHashCode();
		hashCode = (hashCode * 59) + this.WarnDays.GetHashCode();
		hashCode = (hashCode * 59) + this.FailedAttemptCountBeforeAccountLockout.GetHashCode();
		hashCode = (hashCode * 59) + this.LengthOfLockoutPeriodInSeconds.GetHashCode();
		hashCode = (hashCode * 59) + this.FailIntervalBetweenAttempts.GetHashCode();
		hashCode = (hashCode * 59) + this.PriorPasswordRememberCount.GetHashCode();
		hashCode = (hashCode * 59) + this.MinimumLowercaseCharCount.GetHashCode();
		hashCode = (hashCode * 59) + this.MinimumLength.GetHashCode();
		hashCode = (hashCode * 59) + this.MaxDays.GetHashCode();
		hashCode = (hashCode * 59) + this.MinimumUppercaseCharCount.GetHashCode();
		hashCode = (hashCode * 59) + this.MinimumSpecialCharCount.GetHashCode();
		hashCode = (hashCode * 59) + this.MinimumNumericsCharCount.GetHashCode();
		if (AdditionalProperties != null)
			{
				hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
		 return hashCode;
		}
	  }

	  /// <summary>
	  /// Null fields print as empty text after the label. The extension data is left out.
	  /// </summary>
	  public override string ToString()
	  {
		var builder = new StringBuilder();
		builder.Append("MinDays: " + MinDays + ", ");
		builder.Append("ManagedAtFleet: " + ManagedAtFleet + ", ");
		builder.Append("WarnDays: " + WarnDays + ", ");
		builder.Append("FailedAttemptCountBeforeAccountLockout: " + FailedAttemptCountBeforeAccountLockout + ", ");
		builder.Append("LengthOfLockoutPeriodInSeconds: " + LengthOfLockoutPeriodInSeconds + ", ");
		builder.Append("FailIntervalBetweenAttempts: " + FailIntervalBetweenAttempts + ", ");
		builder.Append("PriorPasswordRememberCount: " + PriorPasswordRememberCount + ", ");
		builder.Append("MinimumLowercaseCharCount: " + MinimumLowercaseCharCount + ", ");
		builder.Append("MinimumLength: " + MinimumLength + ", ");
		builder.Append("MaxDays: " + MaxDays + ", ");
		builder.Append("MinimumUppercaseCharCount: " + MinimumUppercaseCharCount + ", ");
		builder.Append("MinimumSpecialCharCount: " + MinimumSpecialCharCount + ", ");
		builder.Append("MinimumNumericsCharCount: " + MinimumNumericsCharCount);
		return builder.ToString();
	  }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for MinDays, ManagedAtFleet, WarnDays, FailedAttemptCountBeforeAccountLockout, LengthOfLockoutPeriodInSeconds, FailIntervalBetweenAttempts, PriorPasswordRememberCount, MinimumLowercaseCharCount, MinimumLength, MaxDays, MinimumUppercaseCharCount, MinimumSpecialCharCount, MinimumNumericsCharCount</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
        // Nothing is checked here, so the ranges stated on the properties are not enforced on the
        // client side.
        yield break;
      }

	  
      public object GetExtensionData() {
        return __extensionData;
      }

      /// <summary>
      /// This may be called once only, because the value is meant to be set by the deserializer.
      /// </summary>
      public void SetExtensionData(object extensionData) {
        if (_extensionDataSet) {
          // Any second call lands here, even when the value passed is the same as before.
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        __extensionData = extensionData;
      }
  
	}
}
