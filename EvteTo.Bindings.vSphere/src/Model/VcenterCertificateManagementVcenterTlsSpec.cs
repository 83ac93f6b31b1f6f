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
	/// The data contract name is the API type name. Newtonsoft.Json maps IsRequired = true to
	/// Required.AllowNull, so a missing "cert" key throws on deserialization, while "key" and
	/// "root_cert" may be absent.
	/// </summary>
	[DataContract(Name = "Vcenter.CertificateManagement.Vcenter.Tls.Spec")]
	public class VcenterCertificateManagementVcenterTlsSpec : IExtensionData, IEquatable<VcenterCertificateManagementVcenterTlsSpec>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json gathers unmatched JSON keys here when reading and writes them back when
		/// serializing.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Constructs a new instance of the VcenterCertificateManagementVcenterTlsSpec class.
		/// </summary>
		[JsonConstructor]
		public VcenterCertificateManagementVcenterTlsSpec() {
		}

		/// <summary>
		/// Gets or Sets Cert
		/// </summary>
		[DataMember(Name = "cert", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Cert { get; set; }

		/// <summary>
		/// Holds the unencrypted private key associated with the TLS pubic key.
		/// </summary>
		[DataMember(Name = "key", EmitDefaultValue = true)]
		public virtual string Key { get; set; }

		/// <summary>
		/// Gets or Sets RootCert
		/// </summary>
		[DataMember(Name = "root_cert", EmitDefaultValue = true)]
		public virtual string RootCert { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The conversion is lazy and cached after the first read. It is null when no
				// unmatched keys were present.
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
			// The wrapper's Equals compares against this indented text, so the format affects
			// equality.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as VcenterCertificateManagementVcenterTlsSpec);
		}

		/// <summary>
		/// Returns true if VcenterCertificateManagementVcenterTlsSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterCertificateManagementVcenterTlsSpec to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterCertificateManagementVcenterTlsSpec input) {
			if (input == null)
				return false;
			if (input is VcenterCertificateManagementVcenterTlsSpecJsonWrapper)
				return input.Equals((object)this);
			// Each string counts as equal when both are null or when they match by ordinal string
			// equality.
			return 
				(
					this.Cert == input.Cert ||
					(this.Cert != null &&
					this.Cert.Equals(input.Cert))
				) 
				&&
				(
					this.Key == input.Key ||
					(this.Key != null &&
					this.Key.Equals(input.Key))
				) 
				&&
				(
					this.RootCert == input.RootCert ||
					(this.RootCert != null &&
					this.RootCert.Equals(input.RootCert))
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
			// The multiply-and-add can overflow int. Unchecked lets it wrap instead of throwing.
			unchecked // Overflow is fine, just wrap
			{
				// Example: with only Cert set, the hash is 41 * 59 + Cert.GetHashCode(), which is
				// 2419 plus that hash, wrapped to int.
				int hashCode = 41;
				if (this.Cert != null)
					hashCode = hashCode * 59 + this.Cert.GetHashCode();
				if (this.Key != null)
					hashCode = hashCode * 59 + this.Key.GetHashCode();
				if (this.RootCert != null)
					hashCode = hashCode * 59 + this.RootCert.GetHashCode();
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
			if (this is IJsonWrapper) {
				return GetType().Name;
			}
			// This output is not JSON.
			var sb = new StringBuilder();
			sb.Append("Cert: ").Append(Cert).Append(", ");
			sb.Append("Key: ").Append(Key == null ? null : "********").Append(", ");
			sb.Append("RootCert: ").Append(RootCert);
			return sb.ToString();
		}

		  /// <summary>
		  /// To validate all properties of the instance
		  /// </summary>
		  /// <returns>Validation Result</returns>
		  public virtual IEnumerable<IValidationResult> Validate() {
		    // Nothing is validated here, so an empty Cert is accepted.
		    yield break;
		  }

		public object GetExtensionData() {
			return __extensionData;
		}

		public void SetExtensionData(object extensionData) {
			// A second call throws whatever value the first call stored.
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
	public class VcenterCertificateManagementVcenterTlsSpecJsonWrapper : VcenterCertificateManagementVcenterTlsSpec, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTlsSpec> {

		///<summary>
		/// Json String To Wrap
		///</summary>
		private readonly String _jsonString;

		///<summary>
		/// Constructor for JSON Wrapper - Not Intended For User Consumption
		///</summary>
		public VcenterCertificateManagementVcenterTlsSpecJsonWrapper(String jsonString) {
			// The string is stored as-is and never parsed.
			_jsonString = jsonString;
		}

		/// <summary>
		/// All properties throw, so only ToJson, GetJson, Equals, GetHashCode and ToString are usable on
		/// a wrapper.
		/// </summary>
		public override string Cert {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string Key {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		public override string RootCert {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson() {
			return _jsonString;
		}

		public String GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as VcenterCertificateManagementVcenterTlsSpec);
		}

		/// <summary>
		/// Returns true if VcenterCertificateManagementVcenterTlsSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterCertificateManagementVcenterTlsSpec to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterCertificateManagementVcenterTlsSpec input) {
			if (input == null)
				return false;
			// This is a ordinal comparison against the other object's ToJson. A plain instance
			// contributes its indented serialization.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// The hash is based only on the wrapped text.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
