// ReSharper disable RedundantUsingDirective
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	/// <summary>
	/// Spec for updating the vCenter Server FQDN
	/// </summary>
	[DataContract(Name = "VcenterFqdnUpdateSpec")]
	public class VcenterFqdnUpdateSpec
		: IExtensionData, IEquatable<VcenterFqdnUpdateSpec>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json stores any JSON member with no matching property here on
		/// deserialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		/// <summary>
		/// Built lazily from the extension data and cached, so it reflects that data only as of the
		/// first read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Each setter raises its flag, so only assigned fields are serialized and validated, even
		/// when the assigned value is null.
		/// </summary>
		private string _NewFqdn;
		private bool _flagNewFqdn;

		private string _TlsThumbprint;
		private bool _flagTlsThumbprint;

		private string _AdminSsoUsername;
		private bool _flagAdminSsoUsername;

		private string _AdminSsoPassword;
		private bool _flagAdminSsoPassword;


		[JsonConstructor]
		public VcenterFqdnUpdateSpec()
		{
		}

		/// <summary>
		/// fully qualified domain name of the vCenter Server appliance.
		/// </summary>
		[DataMember(Name = "newFqdn", IsRequired=true, EmitDefaultValue=true)]
		public virtual string NewFqdn
		{
			get { return _NewFqdn; }
			set { _NewFqdn = value;
				_flagNewFqdn = true; }
		}
		
		/// <summary>
		/// Newtonsoft.Json finds this by name. Without it, an unset NewFqdn would be written as
		/// null despite EmitDefaultValue.
		/// </summary>
		public bool ShouldSerializeNewFqdn()
		{
			return _flagNewFqdn;
		}


		/// <summary>
		/// Thumbprint of the VCenter Server appliance
		/// </summary>
		[DataMember(Name = "tlsThumbprint", IsRequired=true, EmitDefaultValue=true)]
		public virtual string TlsThumbprint
		{
			get { return _TlsThumbprint; }
			set { _TlsThumbprint = value;
				_flagTlsThumbprint = true; }
		}
		
		public bool ShouldSerializeTlsThumbprint()
		{
			return _flagTlsThumbprint;
		}


		/// <summary>
		/// Username of SSO administrator
		/// </summary>
		[DataMember(Name = "adminSsoUsername", IsRequired=true, EmitDefaultValue=true)]
		public virtual string AdminSsoUsername
		{
			get { return _AdminSsoUsername; }
			set { _AdminSsoUsername = value;
				_flagAdminSsoUsername = true; }
		}
		
		public bool ShouldSerializeAdminSsoUsername()
		{
			return _flagAdminSsoUsername;
		}


		/// <summary>
		/// Password of SSO administrator for creating the certificate
		/// </summary>
		[DataMember(Name = "adminSsoPassword", IsRequired=true, EmitDefaultValue=true)]
		public virtual string AdminSsoPassword
		{
			get { return _AdminSsoPassword; }
			set { _AdminSsoPassword = value;
				_flagAdminSsoPassword = true; }
		}
		
		public bool ShouldSerializeAdminSsoPassword()
		{
			return _flagAdminSsoPassword;
		}

		/// <summary>
		/// ### Additional Properties
		/// 
		/// If the added property owner is a model, the property should be added to the AdditionalProperties
		/// class that relates to this model.
		/// 
		/// If the added property owner is an operation, the property should be added to the
		/// AdditionalProperties class under '{{file path to the operation file in the library}}Operations.cs'.
		/// 
		/// Any properties added to AdditionalProperties class should have appropriate [JsonProperty] and
		/// [DataMember] attributes as follows: JsonProperty("<key in the urlParams or jsonBody>") and
		/// DataMember("<key in the urlParams or jsonBody>").
		/// 
		/// This will ensure that the added property and its value is added to the request that is sent
		/// to the SDDC infrastructure.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Delay initialization of ExpoandoObject until someone tries
				// to add/read additional properties
				if (_jsonExtensionExpandoObject == null) {
					// The result is null when no unmatched JSON members were present.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean.</returns>
		public override bool Equals(object input)
		{
			// A non-matching type becomes null through the cast and compares unequal.
			return this.Equals(input as VcenterFqdnUpdateSpec);
		}

		/// <summary>
		/// Returns true if VcenterFqdnUpdateSpec instances are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean.</returns>
		public bool Equals(VcenterFqdnUpdateSpec input)
		{
			if (input == null)
				return false;

			// Each field counts as equal when both are null or when string.Equals matches
			// ordinally.
			return 
				(
					this.NewFqdn == input.NewFqdn ||
					(this.NewFqdn != null &&
					this.NewFqdn.Equals(input.NewFqdn))
				) && 
				(
					this.TlsThumbprint == input.TlsThumbprint ||
					(this.TlsThumbprint != null &&
					this.TlsThumbprint.Equals(input.TlsThumbprint))
				) && 
				(
					this.AdminSsoUsername == input.AdminSsoUsername ||
					(this.AdminSsoUsername != null &&
					this.AdminSsoUsername.Equals(input.AdminSsoUsername))
				) && 
				(
					this.AdminSsoPassword == input.AdminSsoPassword ||
					(this.AdminSsoPassword != null &&
					this.AdminSsoPassword.Equals(input.AdminSsoPassword))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Null strings are skipped rather than hashed. For example, with only NewFqdn set
				// to a string hashing to h, the result is 41 * 59 + h.
				int hashCode = 41;
				if (this.NewFqdn != null)
					hashCode = hashCode * 59 + this.NewFqdn.GetHashCode();
				if (this.TlsThumbprint != null)
					hashCode = hashCode * 59 + this.TlsThumbprint.GetHashCode();
				if (this.AdminSsoUsername != null)
					hashCode = hashCode * 59 + this.AdminSsoUsername.GetHashCode();
				if (this.AdminSsoPassword != null)
					hashCode = hashCode * 59 + this.AdminSsoPassword.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns a string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("NewFqdn: ").Append(NewFqdn).Append(", ");
			sb.Append("TlsThumbprint: ").Append(TlsThumbprint).Append(", ");
			sb.Append("AdminSsoUsername: ").Append(AdminSsoUsername).Append(", ");
			sb.Append("AdminSsoPassword: ").Append(AdminSsoPassword == null ? null : "********");
			return sb.ToString();
		}

		/// <summary>
		/// Gets the list of Validation results
		/// </summary>
		/// <returns>The Validation results</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{

			// A check runs only when its flag is set and the value is non-null. An unset field or
			// an explicit null produces no result here.
			if (_flagNewFqdn && NewFqdn != null && NewFqdn.Length > 63) {
				yield return new ValidationResult("Invalid value for NewFqdn, length must be less than 63.", new[] { "NewFqdn" });
			}

			if (_flagNewFqdn && NewFqdn != null && NewFqdn.Length < 0) {
				yield return new ValidationResult("Invalid value for NewFqdn, length must be greater than 0.", new[] { "NewFqdn" });
			}

			// This fires only for an empty string, whose length is 0.
			if (_flagTlsThumbprint && TlsThumbprint != null && TlsThumbprint.Length < 1) {
				yield return new ValidationResult("Invalid value for TlsThumbprint, length must be greater than 1.", new[] { "TlsThumbprint" });
			}

			if (_flagAdminSsoUsername && AdminSsoUsername != null && AdminSsoUsername.Length < 1) {
				yield return new ValidationResult("Invalid value for AdminSsoUsername, length must be greater than 1.", new[] { "AdminSsoUsername" });
			}

			if (_flagAdminSsoPassword && AdminSsoPassword != null && AdminSsoPassword.Length < 1) {
				yield return new ValidationResult("Invalid value for AdminSsoPassword, length must be greater than 1.", new[] { "AdminSsoPassword" });
			}

			// All failing checks are reported in sequence. Validation does not stop at the first
			// failure.
			yield break;
		}
		
		private object __extensionData;
		private bool _extensionDataSet = false;

		/// <summary>
		/// Gets extension data.
		/// </summary>
		/// <returns></returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Sets extension data.
		/// </summary>
		/// <param name="extensionData">Extension data.</param>
		public void SetExtensionData(object extensionData) {
			// The value can be set once; a second call throws NotSupportedException.
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			} else {
				_extensionDataSet = true;
				__extensionData = extensionData;
			}
		}
	}
}
