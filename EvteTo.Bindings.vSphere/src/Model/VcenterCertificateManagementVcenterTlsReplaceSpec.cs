using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// The data contract name is the API type name. Newtonsoft.Json reads the DataMember names as
	/// the snake_case JSON keys. It treats IsRequired = true as Required.AllowNull, so on
	/// deserialization a missing required key throws, while an explicit null is accepted.
	/// </summary>
	[DataContract(Name = "Vcenter.CertificateManagement.Vcenter.Tls.ReplaceSpec")]
	public class VcenterCertificateManagementVcenterTlsReplaceSpec : IExtensionData, IEquatable<VcenterCertificateManagementVcenterTlsReplaceSpec>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json collects JSON keys that match no property into this object when reading,
		/// and writes them back out when serializing. This keeps unknown fields on a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Constructs a new instance of the VcenterCertificateManagementVcenterTlsReplaceSpec class.
		/// </summary>
		[JsonConstructor]
		public VcenterCertificateManagementVcenterTlsReplaceSpec() {
		}


		/// <summary>
		/// Gets or Sets StateOrProvince
		/// </summary>
		[DataMember(Name = "state_or_province", IsRequired = true, EmitDefaultValue = true)]
		public virtual string StateOrProvince { get; set; }

		/// <summary>
		/// Gets or Sets SubjectAltName
		/// </summary>
		[DataMember(Name = "subject_alt_name", EmitDefaultValue = true)]
		public virtual List<string> SubjectAltName { get; set; }

		/// <summary>
		/// Gets or Sets Organization
		/// </summary>
		[DataMember(Name = "organization", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Organization { get; set; }

		/// <summary>
		/// Gets or Sets KeySize
		/// </summary>
		[DataMember(Name = "key_size", EmitDefaultValue = true)]
		public virtual long? KeySize { get; set; }

		/// <summary>
		/// Gets or Sets EmailAddress
		/// </summary>
		[DataMember(Name = "email_address", IsRequired = true, EmitDefaultValue = true)]
		public virtual string EmailAddress { get; set; }

		/// <summary>
		/// Gets or Sets Country
		/// </summary>
		[DataMember(Name = "country", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Country { get; set; }

		/// <summary>
		/// Gets or Sets CommonName
		/// </summary>
		[DataMember(Name = "common_name", EmitDefaultValue = true)]
		public virtual string CommonName { get; set; }

		/// <summary>
		/// Gets or Sets OrganizationUnit
		/// </summary>
		[DataMember(Name = "organization_unit", IsRequired = true, EmitDefaultValue = true)]
		public virtual string OrganizationUnit { get; set; }

		/// <summary>
		/// Gets or Sets Locality
		/// </summary>
		[DataMember(Name = "locality", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Locality { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The conversion runs on first read and is cached, so later reads return the same
				// ExpandoObject. It stays null when the JSON had no unmatched keys.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the model properties as Json string
		/// </summary>
		/// <returns>Stringified JSON object</returns>
		public virtual string ToJson() {
			// The output is indented. The wrapper's Equals compares its raw string against this
			// exact text, so the formatting matters to that comparison.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// The as cast yields null for any other type, so mixed-type comparisons return false
			// instead of throwing.
			return this.Equals(input as VcenterCertificateManagementVcenterTlsReplaceSpec);
		}

		/// <summary>
		/// Returns true if VcenterCertificateManagementVcenterTlsReplaceSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterCertificateManagementVcenterTlsReplaceSpec to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterCertificateManagementVcenterTlsReplaceSpec input) {
			if (input == null)
				return false;
			if (input is VcenterCertificateManagementVcenterTlsReplaceSpecJsonWrapper)
				return input.Equals((object)this);
			// Each field counts as equal if both sides are null or the values are equal.
			// SubjectAltName is compared element by element in order, so ["a","b"] and ["b","a"]
			// differ.
			return 
				(
					this.StateOrProvince == input.StateOrProvince ||
					(this.StateOrProvince != null &&
					this.StateOrProvince.Equals(input.StateOrProvince))
				) 
				&&
				(
					this.SubjectAltName == input.SubjectAltName ||
					(this.SubjectAltName != null &&
					input.SubjectAltName != null &&
					this.SubjectAltName.SequenceEqual(input.SubjectAltName))
				) 
				&&
				(
					this.Organization == input.Organization ||
					(this.Organization != null &&
					this.Organization.Equals(input.Organization))
				) 
				&&
				(
					this.KeySize == input.KeySize ||
					(this.KeySize != null &&
					this.KeySize.Equals(input.KeySize))
				) 
				&&
				(
					this.EmailAddress == input.EmailAddress ||
					(this.EmailAddress != null &&
					this.EmailAddress.Equals(input.EmailAddress))
				) 
				&&
				(
					this.Country == input.Country ||
					(this.Country != null &&
					this.Country.Equals(input.Country))
				) 
				&&
				(
					this.CommonName == input.CommonName ||
					(this.CommonName != null &&
					this.CommonName.Equals(input.CommonName))
				) 
				&&
				(
					this.OrganizationUnit == input.OrganizationUnit ||
					(this.OrganizationUnit != null &&
					this.OrganizationUnit.Equals(input.OrganizationUnit))
				) 
				&&
				(
					this.Locality == input.Locality ||
					(this.Locality != null &&
					this.Locality.Equals(input.Locality))
				) 
				&&
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The running product can exceed int range. Unchecked makes it wrap instead of
			// throwing in a checked build.
			unchecked // Overflow is fine, just wrap
			{
				// Each non-null field folds in as hash * 59 + fieldHash. The first step gives 41 *
				// 59 = 2419 plus the first field's hash.
				int hashCode = 41;
				if (this.StateOrProvince != null)
					hashCode = hashCode * 59 + this.StateOrProvince.GetHashCode();
				if (this.SubjectAltName != null)
					foreach (var item in this.SubjectAltName)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Organization != null)
					hashCode = hashCode * 59 + this.Organization.GetHashCode();
					// KeySize needs no null guard, because a nullable long with no value hashes to
					// 0.
					hashCode = hashCode * 59 + this.KeySize.GetHashCode();
				if (this.EmailAddress != null)
					hashCode = hashCode * 59 + this.EmailAddress.GetHashCode();
				if (this.Country != null)
					hashCode = hashCode * 59 + this.Country.GetHashCode();
				if (this.CommonName != null)
					hashCode = hashCode * 59 + this.CommonName.GetHashCode();
				if (this.OrganizationUnit != null)
					hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
				if (this.Locality != null)
					hashCode = hashCode * 59 + this.Locality.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To string (JSON format)
		/// </summary>
		/// <returns>String (JSON format)</returns>
		public override string ToString() {
			// This gives "Name: value" pairs separated by commas, not JSON. AdditionalProperties
			// is left out.
			var sb = new StringBuilder();
			sb.Append("StateOrProvince: ").Append(StateOrProvince).Append(", ");
			sb.Append("SubjectAltName: ").Append(SubjectAltName).Append(", ");
			sb.Append("Organization: ").Append(Organization).Append(", ");
			sb.Append("KeySize: ").Append(KeySize).Append(", ");
			sb.Append("EmailAddress: ").Append(EmailAddress).Append(", ");
			sb.Append("Country: ").Append(Country).Append(", ");
			sb.Append("CommonName: ").Append(CommonName).Append(", ");
			sb.Append("OrganizationUnit: ").Append(OrganizationUnit).Append(", ");
			sb.Append("Locality: ").Append(Locality);
			return sb.ToString();
		}

		  /// <summary>
		  /// To validate all properties of the instance
		  /// </summary>
		  /// <returns>Validation Result</returns>
		  public virtual IEnumerable<IValidationResult> Validate() {
		    // This yields no results, so required fields and KeySize are not checked here.
		    yield break;
		  }

		public object GetExtensionData() {
			return __extensionData;
		}

		public void SetExtensionData(object extensionData) {
			// Extension data can be set only once. A second call throws, even if the first call
			// passed null.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

	}

	/// <summary>
	/// Wrapper Class To Deserialize JSON To For enumerations
	/// Not Intended For User Consumption
	/// </summary>
	public class VcenterCertificateManagementVcenterTlsReplaceSpecJsonWrapper : VcenterCertificateManagementVcenterTlsReplaceSpec, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTlsReplaceSpec> {

		///<summary>
		/// Json String To Wrap
		///</summary>
		private readonly String _jsonString;

		///<summary>
		/// Constructor for JSON Wrapper - Not Intended For User Consumption
		///</summary>
		public VcenterCertificateManagementVcenterTlsReplaceSpecJsonWrapper(String jsonString) {
			// The string is kept exactly as given, without parsing. ToJson and GetJson return it
			// unchanged.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Every data property throws on get and set. Only the raw JSON is meant to be used, so any
		/// base-class code that reads these properties throws on a wrapper.
		/// </summary>
		public override string StateOrProvince {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override List<string> SubjectAltName {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string Organization {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override long? KeySize {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string EmailAddress {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string Country {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string CommonName {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string OrganizationUnit {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string Locality {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// The wrapped text is returned unchanged instead of being reserialized, so callers get
		/// exactly what was supplied.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}

		public String GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override String ToString() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as VcenterCertificateManagementVcenterTlsReplaceSpec);
		}

		/// <summary>
		/// Returns true if VcenterCertificateManagementVcenterTlsReplaceSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterCertificateManagementVcenterTlsReplaceSpec to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterCertificateManagementVcenterTlsReplaceSpec input) {
			if (input == null)
				return false;
			// Equality is an ordinal comparison of the raw text with the other object's ToJson.
			// For a plain instance, that is its indented serialization, so text that differs
			// only in whitespace or key order compares unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The hash comes from the raw string alone, so it depends only on the wrapped text.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
			// Wrapped JSON is never validated, so this yields nothing.
			yield break;
		}
	}
}
