using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries raw JSON text in place of typed values. Every typed property throws, so code that
    /// reads fields has to call ToJson or GetJson instead.
    /// </summary>
    public class ApplianceLocalAccountsPolicyInfoJsonWrapper : ApplianceLocalAccountsPolicyInfo, IJsonWrapper, IEquatable<ApplianceLocalAccountsPolicyInfo> {
      /// <summary>
      /// Stored exactly as given. A null or invalid string is accepted here, and no parsing is
      /// done.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Does not call the base JSON constructor path, so no base property is ever filled in.
      /// </summary>
      public ApplianceLocalAccountsPolicyInfoJsonWrapper(string jsonString)  {
        _jsonString = jsonString;
      }
	  
	/// <summary>
	/// Minimum number of days a password may be used. Set to 0 for no minimum.
	/// </summary>
	public override System.Nullable<long> MinDays
	{
		get {
			// Any reader of the typed properties fails at once. The base Equals
			// and GetHashCode read them too, so both are overridden.
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			// Setters throw as well, so a deserializer that targets this type cannot fill it in.
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// True if fleet org config password policy is in effect. False otherwise
	/// </summary>
	public override System.Nullable<bool> ManagedAtFleet
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Number of days warning given before a password expires. A zero means warning is given only upon the day of expiration. 
	/// </summary>
	public override System.Nullable<long> WarnDays
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// After how many failed attempts an account will be locked
	/// </summary>
	public override System.Nullable<long> FailedAttemptCountBeforeAccountLockout
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// locked account period in seconds.  Must be  a positive value of less than 2147483. Set to 0 for no lockout
	/// </summary>
	public override System.Nullable<long> LengthOfLockoutPeriodInSeconds
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// failure interval in seconds of failed login attempts after which the counter is reset
	/// </summary>
	public override System.Nullable<long> FailIntervalBetweenAttempts
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// How many previous passwords will not be allowed to set again when new password is set
	/// </summary>
	public override System.Nullable<long> PriorPasswordRememberCount
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Minimum number of lowercase letters,positive value means that many characters may be of class lower
	/// </summary>
	public override System.Nullable<long> MinimumLowercaseCharCount
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Minimum acceptable length for the new password.   pass.  Must be -16 and above. Set to 0 to disable password length check.
	/// </summary>
	public override System.Nullable<long> MinimumLength
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Maximum number of days a password may be used. If the password is older than this, a password change will be forced.
	/// </summary>
	public override System.Nullable<long> MaxDays
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Minimum number of uppercase letters,positive value means that many characters may be of class upper
	/// </summary>
	public override System.Nullable<long> MinimumUppercaseCharCount
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Minimum number of non-alphanumeric characters,positive value means that many characters may be of class special.
	/// </summary>
	public override System.Nullable<long> MinimumSpecialCharCount
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Minimum of numeric digits,positive value means that many characters may be of class digit
	/// </summary>
	public override System.Nullable<long> MinimumNumericsCharCount
	{
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}
	  
      /// <summary>
      /// Returns the stored text unchanged. Serializing the wrapper with JsonConvert would instead
      /// hit the throwing getters.
      /// </summary>
      public override string ToJson() {
        return this._jsonString;
      }

      public string GetJson() {
        return this._jsonString;
      }

      /// <summary>
      /// String form of the object
      /// </summary>
      /// <returns>The wrapped Json string</returns>
      public override string ToString() {
        return this._jsonString;
      }

      /// <summary>
      /// This override goes to the wrapper's text comparison, not to the base field-by-field
      /// comparison.
      /// </summary>
      public override bool Equals(object input) {
		return Equals(input as ApplianceLocalAccountsPolicyInfo);
      }

      public override bool Equals(ApplianceLocalAccountsPolicyInfo input) {
        if (input == null)
          return false;
        // The other side is turned into JSON through ToJson. A plain instance gives indented
        // output, so it seldom matches raw text.
        return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      public override int GetHashCode()
      {
          return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
      }

      
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result for MinDays, ManagedAtFleet, WarnDays, FailedAttemptCountBeforeAccountLockout, LengthOfLockoutPeriodInSeconds, FailIntervalBetweenAttempts, PriorPasswordRememberCount, MinimumLowercaseCharCount, MinimumLength, MaxDays, MinimumUppercaseCharCount, MinimumSpecialCharCount, MinimumNumericsCharCount</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
        // Nothing is checked because the text is never parsed.
        yield break;
      }
      
    }
}
