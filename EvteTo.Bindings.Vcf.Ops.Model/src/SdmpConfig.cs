using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model {
	/// <summary>
	/// Represents the SdmpConfig model out of which any information in SdmpConfig lass level can be accessed.
	/// </summary>
	[DataContract(Name = "SdmpConfig")]
	public partial class SdmpConfig : IExtensionData, IEquatable<SdmpConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// Each value below is paired with a flag. The flag records that the setter ran, so "not
		/// set" and "set to null" can be told apart when serializing.
		/// </summary>
		private System.Nullable<System.Guid> _AlternateCredentialsId;
		private bool _flagAlternateCredentialsId;
		private System.Nullable<bool> _ApplicationDiscoveryEnabled;
		private bool _flagApplicationDiscoveryEnabled;
		/// <summary>
		/// The credential objects are held by reference, as assigned.
		/// </summary>
		private CredentialParams _DefaultLinuxCredentials;
		private bool _flagDefaultLinuxCredentials;
		private CredentialParams _DefaultSRMCredentials;
		private bool _flagDefaultSRMCredentials;
		private CredentialParams _DefaultWindowsCredentials;
		private bool _flagDefaultWindowsCredentials;
		private System.Nullable<bool> _Enabled;
		private bool _flagEnabled;
		private System.Nullable<System.Guid> _Id;
		private bool _flagId;

		/// <summary>
		/// Unknown JSON members land here on read and are written back unchanged on serialize.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="SdmpConfig" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public SdmpConfig() {
		}

		/// <summary>
		/// The alternate credential Id for the endpoint scan. If there are multiple collector groups and platform agents in the suite, manager will pick the first suitable agent according to the filters (DCS type,  platform or agent pool) defined. A fallback mechanism can be used to search for next suitable agent if the first one doesn&#39;t work. Agents deployed with the credential set can also be included for discovering the endpoints. This covers the following scenarios such as - - Provide Alternate credentials with Alternate Operating system - Specify an Alternate agent id/or agent pool id to connect to hosts/guests with credentials - Provide alternate agent list - Use known hosts credential option for IAAS - Provide Application environment monitoring credentials - Provide Alternate agent pool id&#39;s in case of fallback mechanism
		/// </summary>
		[DataMember(Name = "alternateCredentialsId", EmitDefaultValue = true)]
		public virtual System.Nullable<System.Guid> AlternateCredentialsId { get => _AlternateCredentialsId; set { _AlternateCredentialsId = value; _flagAlternateCredentialsId = true; } }

		/// <summary>
		/// Returns true if AlternateCredentialsId should be serialized
		/// </summary>
		public bool ShouldSerializeAlternateCredentialsId() {
			// Newtonsoft looks this method up by name as ShouldSerialize plus the property name.
			// With the flag false, the key is omitted even though EmitDefaultValue is true.
			return _flagAlternateCredentialsId;
		}

		/// <summary>
		/// Tells whether to enable application discovery or not
		/// </summary>
		[DataMember(Name = "applicationDiscoveryEnabled", EmitDefaultValue = true)]
		public virtual System.Nullable<bool> ApplicationDiscoveryEnabled { get => _ApplicationDiscoveryEnabled; set { _ApplicationDiscoveryEnabled = value; _flagApplicationDiscoveryEnabled = true; } }

		/// <summary>
		/// Returns true if ApplicationDiscoveryEnabled should be serialized
		/// </summary>
		public bool ShouldSerializeApplicationDiscoveryEnabled() {
			return _flagApplicationDiscoveryEnabled;
		}

		/// <summary>
		/// Gets or Sets DefaultLinuxCredentials
		/// </summary>
		[DataMember(Name = "defaultLinuxCredentials", EmitDefaultValue = true)]
		public virtual CredentialParams DefaultLinuxCredentials { get => _DefaultLinuxCredentials; set { _DefaultLinuxCredentials = value; _flagDefaultLinuxCredentials = true; } }

		/// <summary>
		/// Returns true if DefaultLinuxCredentials should be serialized
		/// </summary>
		public bool ShouldSerializeDefaultLinuxCredentials() {
			return _flagDefaultLinuxCredentials;
		}

		/// <summary>
		/// Gets or Sets DefaultSRMCredentials
		/// </summary>
		[DataMember(Name = "defaultSRMCredentials", EmitDefaultValue = true)]
		public virtual CredentialParams DefaultSRMCredentials { get => _DefaultSRMCredentials; set { _DefaultSRMCredentials = value; _flagDefaultSRMCredentials = true; } }

		/// <summary>
		/// Returns true if DefaultSRMCredentials should be serialized
		/// </summary>
		public bool ShouldSerializeDefaultSRMCredentials() {
			return _flagDefaultSRMCredentials;
		}

		/// <summary>
		/// Gets or Sets DefaultWindowsCredentials
		/// </summary>
		[DataMember(Name = "defaultWindowsCredentials", EmitDefaultValue = true)]
		public virtual CredentialParams DefaultWindowsCredentials { get => _DefaultWindowsCredentials; set { _DefaultWindowsCredentials = value; _flagDefaultWindowsCredentials = true; } }

		/// <summary>
		/// Returns true if DefaultWindowsCredentials should be serialized
		/// </summary>
		public bool ShouldSerializeDefaultWindowsCredentials() {
			return _flagDefaultWindowsCredentials;
		}

		/// <summary>
		/// Configuration switch to SDMP. By enabling this option, this configuration switch to SDMP is enabled.
		/// </summary>
		/// <value>Configuration switch to SDMP. By enabling this option, this configuration switch to SDMP is enabled.</value>
		[DataMember(Name = "enabled", EmitDefaultValue = true)]
		public virtual System.Nullable<bool> Enabled { get => _Enabled; set { _Enabled = value; _flagEnabled = true; } }

		/// <summary>
		/// Returns true if Enabled should be serialized
		/// </summary>
		public bool ShouldSerializeEnabled() {
			// Once Enabled has been assigned, even to null, "enabled" is emitted, as null in that
			// case.
			return _flagEnabled;
		}

		/// <summary>
		/// SDMP configuration id. This configuration gets pushed to other collectors of the same type (VCDISCOVERY or SDMP)
		/// </summary>
		/// <value>SDMP configuration id. This configuration gets pushed to other collectors of the same type (VCDISCOVERY or SDMP)</value>
		[DataMember(Name = "id", EmitDefaultValue = true)]
		public virtual System.Nullable<System.Guid> Id { get => _Id; set { _Id = value; _flagId = true; } }

		/// <summary>
		/// Returns true if Id should be serialized
		/// </summary>
		public bool ShouldSerializeId() {
			return _flagId;
		}

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// The conversion is done once and cached. It stays null when the payload had no
				// unknown members.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON string presentation of the object.
		/// </summary>
		/// <returns>SdmpConfig in JSON format.</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">The object to be compared.</param>
		/// <returns>Result of the equal operation</returns>
		public override bool Equals(object input) {
			return this.Equals(input as SdmpConfig);
		}

		/// <summary>
		/// Returns true if SdmpConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of SdmpConfig to be compared.</param>
		/// <returns>Result of the equals operation.</returns>
		public bool Equals(SdmpConfig input) {
			if (input == null) {
				return false;
			}
			// Nullable values compare by value through the lifted ==, so two nulls are equal. Credentials
			// use CredentialParams.Equals.
			return
				(
					this.AlternateCredentialsId == input.AlternateCredentialsId ||
					(this.AlternateCredentialsId != null && this.AlternateCredentialsId.Equals(input.AlternateCredentialsId))
				) &&
				(
					this.ApplicationDiscoveryEnabled == input.ApplicationDiscoveryEnabled ||
					(this.ApplicationDiscoveryEnabled != null && this.ApplicationDiscoveryEnabled.Equals(input.ApplicationDiscoveryEnabled))
				) &&
				(
					this.DefaultLinuxCredentials == input.DefaultLinuxCredentials ||
					(this.DefaultLinuxCredentials != null && this.DefaultLinuxCredentials.Equals(input.DefaultLinuxCredentials))
				) &&
				(
					this.DefaultSRMCredentials == input.DefaultSRMCredentials ||
					(this.DefaultSRMCredentials != null && this.DefaultSRMCredentials.Equals(input.DefaultSRMCredentials))
				) &&
				(
					this.DefaultWindowsCredentials == input.DefaultWindowsCredentials ||
					(this.DefaultWindowsCredentials != null && this.DefaultWindowsCredentials.Equals(input.DefaultWindowsCredentials))
				) &&
				(
					this.Enabled == input.Enabled ||
					(this.Enabled != null && this.Enabled.Equals(input.Enabled))
				) &&
				(
					this.Id == input.Id ||
					(this.Id != null && this.Id.Equals(input.Id))
				) &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null && input.AdditionalProperties != null &&
						JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Returns the hash code for the object.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode() {
			unchecked {
				// Suitable nullity checks on all reference members
				int hashCode = 41;
				// Nullable GetHashCode returns 0 for a missing value, so value-type members need
				// no null check. Reference members are skipped when null.
				hashCode = (hashCode * 59) + this.AlternateCredentialsId.GetHashCode();
				hashCode = (hashCode * 59) + this.ApplicationDiscoveryEnabled.GetHashCode();
				if (this.DefaultLinuxCredentials != null) {
					hashCode = (hashCode * 59) + this.DefaultLinuxCredentials.GetHashCode();
				}
				if (this.DefaultSRMCredentials != null) {
					hashCode = (hashCode * 59) + this.DefaultSRMCredentials.GetHashCode();
				}
				if (this.DefaultWindowsCredentials != null) {
					hashCode = (hashCode * 59) + this.DefaultWindowsCredentials.GetHashCode();
				}
				// Example with every member null: 41*59 = 2419, then 2419*59 = 142721 after the
				// two Guid/bool steps, and so on. The unchecked block lets the products wrap
				// around instead of throwing.
				hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
				hashCode = (hashCode * 59) + this.Id.GetHashCode();
				if (this.AdditionalProperties != null) {
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			// A missing nullable value prints as an empty string. AdditionalProperties is not
			// included.
			sb.Append("AlternateCredentialsId: " + AlternateCredentialsId.ToString() + ", ");
			sb.Append("ApplicationDiscoveryEnabled: " + ApplicationDiscoveryEnabled.ToString() + ", ");
			// Credentials are printed through their own ToString, so whatever that method includes
			// appears here.
			sb.Append("DefaultLinuxCredentials: " + DefaultLinuxCredentials?.ToString() + ", ");
			sb.Append("DefaultSRMCredentials: " + DefaultSRMCredentials?.ToString() + ", ");
			sb.Append("DefaultWindowsCredentials: " + DefaultWindowsCredentials?.ToString() + ", ");
			sb.Append("Enabled: " + Enabled.ToString() + ", ");
			sb.Append("Id: " + Id.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Get the additional Properties which are not part of the object
		/// </summary>
		/// <returns>Returns the Extension Data</returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Set the ExtensionData (which are the properties which are not defined in the class)
		/// </summary>
		/// <param name="extensionData">Extension Data</param>
		public void SetExtensionData(object extensionData) {
			// A one-shot setter: the second call throws, even if the first call stored null.
			if (this._extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
