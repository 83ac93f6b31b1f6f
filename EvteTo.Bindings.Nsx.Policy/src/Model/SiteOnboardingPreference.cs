using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {

	/// <summary>
	/// This object specifies the site-id ignoring/include import rule.
	/// </summary>
	

[DataContract(Name = "SiteOnboardingPreference")]
public class SiteOnboardingPreference : ManagedResource, IExtensionData, IEquatable<SiteOnboardingPreference>, IValidatableObject
{

	private object __extensionData;

	private bool _extensionDataSet;

	[JsonConstructor]
	public SiteOnboardingPreference() {
	}
	
	/// <summary>
	/// Ignoring/include import indicator.
	/// </summary>
[DataMember(Name = "ignore_import", EmitDefaultValue = true)]
		public virtual bool? IgnoreImport {
			get;
			private set;
		}

		/// <summary>
		/// For deteminating whether IgnoreImport should be serialized or not
		/// </summary>
		public bool ShouldSerializeIgnoreImport() {
			
			// Always false, so the serializer never writes ignore_import back out. The value still
			// comes in on deserialization through the private setter, which makes the property
			// read-only for callers.
			return false;
		}

	/// <summary>
	/// BUR site id.
	/// </summary>
[DataMember(Name = "site_id", EmitDefaultValue = true)]
		public virtual string SiteId {
			get;
			private set;
		}

		/// <summary>
		/// For deteminating whether SiteId should be serialized or not
		/// </summary>
		public bool ShouldSerializeSiteId() {
			
			// Always false, like ShouldSerializeIgnoreImport, so site_id is read from JSON but
			// never emitted.
			return false;
		}

	[JsonIgnore]
	public ExpandoObject AdditionalProperties {
		get{
			// Built lazily on first read and cached. Later changes to _jsonExtensionData are not
			// reflected, and when no unknown fields were received this stays null and is retried
			// on every read.
			if (_jsonExtensionExpandoObject == null)
			{
				_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
			}
			return _jsonExtensionExpandoObject;
		}
	}

	/// <summary>
	/// Newtonsoft puts JSON fields with no matching member here, so unknown server fields survive a
	/// deserialize.
	/// </summary>
	[JsonExtensionData]
	 private JObject _jsonExtensionData;

	 private ExpandoObject _jsonExtensionExpandoObject;

	/// <summary>
	/// Returns the JSON string presentation of the object
	/// </summary>
	/// <returns>JSON string presentation of the object</returns>
	public override string ToJson() { 
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="input">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return Equals(input as SiteOnboardingPreference);
	}

	/// <summary>
	/// Returns true if SiteOnboardingPreference instances are equal
	/// </summary>
	/// <param name="input">Instance of SiteOnboardingPreference to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(SiteOnboardingPreference input) {
		if (input == null)
			return false;
			
		// base.Equals is checked twice, once before each property. The repeat gives the same
		// result, so dropping one does not change equality.
		return 
		base.Equals(input) && 
				(
					this.IgnoreImport == input.IgnoreImport ||
					(this.IgnoreImport != null &&
					this.IgnoreImport.Equals(input.IgnoreImport))
				)  && 
		base.Equals(input) && 
				(
					this.SiteId == input.SiteId ||
					(this.SiteId != null &&
					this.SiteId.Equals(input.SiteId))
				)  &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		unchecked {
			var hashCode = base.GetHashCode();
				// A null IgnoreImport hashes to 0, so null and false contribute the same amount
				// here. Equality still tells them apart.
				hashCode = (hashCode * 59) + this.IgnoreImport.GetHashCode();
				if (this.SiteId != null)
					hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}
	}

	/// <summary>
	/// Returns the string presentation of the object
	/// </summary>
	/// <returns>String presentation of the object</returns>
	public override string ToString() {
		var sb = new StringBuilder();
			sb.Append("IgnoreImport: " + IgnoreImport + ", ");
			sb.Append("SiteId: " + SiteId);
		return sb.ToString();
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	public override IEnumerable<IValidationResult> Validate() {
	    // This type adds no checks of its own and forwards only what ManagedResource reports.
	    foreach (IValidationResult baseValidationResult in base.Validate())
	    {
	        yield return baseValidationResult;
	        
	    }
	    yield break;
	}
	public object GetExtensionData()
	{
		return __extensionData;
	}

	public void SetExtensionData(object extensionData)
	{
		// Only one call is allowed; a second call throws, so the first value cannot be replaced
		// later.
		if (_extensionDataSet)
		{
			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		}
		_extensionDataSet = true;
		__extensionData = extensionData;
	}
}

/// <summary>
/// Carries a raw JSON string in place of parsed fields. The hiding properties below throw, but code
/// holding this as SiteOnboardingPreference reaches the base members and sees null values.
/// </summary>
public class SiteOnboardingPreferenceJsonWrapper : SiteOnboardingPreference, IJsonWrapper, IEquatable<SiteOnboardingPreference>
{

	string _jsonString;

	public SiteOnboardingPreferenceJsonWrapper(string jsonString)
	{
		_jsonString = jsonString;
	}

	public new bool? IgnoreImport
	{
		get
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	public new string SiteId
	{
		get
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		set
		{
			throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}

	/// <summary>
	/// Returns the JSON string presentation of the object
	/// </summary>
	/// <returns>JSON string presentation of the object</returns>
	public override string ToJson()
	{
		return _jsonString;
	}

	public string GetJson()
	{
		return _jsonString;
	}

	public override bool Equals(object input)
	{
		return Equals(input as SiteOnboardingPreference);
	}

	/// <summary>
	/// Returns true if SiteOnboardingPreference instances are equal
	/// </summary>
	/// <param name="input">Instance of SiteOnboardingPreference to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(SiteOnboardingPreference input) {
		if (input == null)
			return false;

		return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		return _jsonString == null ? 0 : _jsonString.GetHashCode();
	}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
			// Skips validation entirely; the wrapped JSON is never checked.
			yield break;
		}
}
}
