using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
	using System = global::System;

	/// <summary>
	/// Attestation service information.
	/// </summary>
	[DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.Info")]
	public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo : System.IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, IExtensionData {
		/// <summary>
		/// The json object to store all the unknown properties in the api response.
		/// </summary>
		[JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		/// <summary>
		/// The object to store all the unknown properties in the api response.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Sets the extension data.Do not use this property.
		/// This property is for internal use only.
		/// </summary>
		object __extensionData = default(object);
		/// <summary>
		/// Guards SetExtensionData so the extension data can be assigned only once per instance.
		/// </summary>
		private bool _extensionDataSet = false;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo() {
		}

		/// <summary>
		/// Trust authority cluster assigned to the attestation service
		/// </summary>
		/// <value>Trust authority cluster assigned to the attestation service</value>
		[DataMember(Name = "trust_authority_cluster", IsRequired = true, EmitDefaultValue = (true))]
		public virtual string TrustAuthorityCluster {
			// Required in the contract and always emitted, so a null value is written as an
			// explicit JSON null.
			get; set;
		}

		/// <summary>
		/// Group assigned to the attestation service
		/// </summary>
		/// <value>Group assigned to the attestation service</value>
		[DataMember(Name = "group", IsRequired = true, EmitDefaultValue = (true))]
		public virtual string Group {
			get; set;
		}

		/// <summary>
		/// Network endpoint information including the name and port.
		/// </summary>
		/// <value>Network endpoint information including the name and port.</value>
		[DataMember(Name = "address", IsRequired = true, EmitDefaultValue = (true))]
		public virtual VcenterTrustedInfrastructureNetworkAddress Address {
			// Address is compared and hashed through the nested type's own Equals and GetHashCode.
			get; set;
		}

		/// <summary>
		/// Certificate chain used to verify trusted certificate authorities.
		/// </summary>
		/// <value>Certificate chain used to verify trusted certificate authorities.</value>
		[DataMember(Name = "trusted_CA", IsRequired = true, EmitDefaultValue = (true))]
		public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA {
			get; set;
		}

		/// <summary>
		/// This is used to explicitly specify unknown properties.
		/// </summary>
		/// <value>Explicitly specified unknown properties will be store here.</value>
		[JsonIgnoreAttribute]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			// Converted lazily from the captured unknown JSON fields and cached; when no unknown
			// fields were read it stays null and is rebuilt on each access.
			get
			{
				if (this._jsonExtensionExpandoObject == null) {
					// The conversion runs once per instance, so later changes to the raw extension
					// object are not reflected in the cached copy.
					this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Indented output, so the text differs from a compact form and will not match a
			// wrapper's raw string by text comparison.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo input) {
			if (input == null)
				return false;
			if (input is VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfoJsonWrapper)
				return input.Equals((object)this);
			// Each field is equal if both references match or the left side's Equals accepts the
			// right, so two nulls count as equal.
			return 
				(
					this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
					(this.TrustAuthorityCluster != null &&
					this.TrustAuthorityCluster.Equals(input.TrustAuthorityCluster))
				) && 
				(
					this.Group == input.Group ||
					(this.Group != null &&
					this.Group.Equals(input.Group))
				) && 
				(
					this.Address == input.Address ||
					(this.Address != null &&
					this.Address.Equals(input.Address))
				) && 
				(
					this.TrustedCA == input.TrustedCA ||
					(this.TrustedCA != null &&
					this.TrustedCA.Equals(input.TrustedCA))
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Wrapping arithmetic is intended: with five non-null fields the seed 41 is multiplied
			// by 59 five times, which exceeds the int range.
			unchecked // Overflow is fine, just wrap
			{
				// Null fields are skipped, so they add nothing to the hash rather than a fixed
				// value.
				int hashCode = 41;
				if (this.TrustAuthorityCluster != null)
					hashCode = hashCode * 59 + this.TrustAuthorityCluster.GetHashCode();
				if (this.Group != null)
					hashCode = hashCode * 59 + this.Group.GetHashCode();
				if (this.Address != null)
					hashCode = hashCode * 59 + this.Address.GetHashCode();
				if (this.TrustedCA != null)
					hashCode = hashCode * 59 + this.TrustedCA.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string representation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// Unknown fields are not included in this text.
			StringBuilder sb = new StringBuilder();
			sb.Append("TrustAuthorityCluster: ").Append(this.TrustAuthorityCluster).Append(", ");
			sb.Append("Group: ").Append(this.Group).Append(", ");
			sb.Append("Address: ").Append(this.Address?.ToString()).Append(", ");
			sb.Append("TrustedCA: ").Append(this.TrustedCA?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Yields no results; required fields are not checked here despite the contract marking
			// them required.
			yield break;
		}

		/// <summary>
		/// Returns the extension data held in this instance.
		/// </summary>
		/// <returns>Instance of extension data. Should be null if extension data is not present</returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data for this istance.
		/// </summary>
		/// <param name="extensionData">Instance of extentension data. Should not be null.</param>
		public void SetExtensionData(object extensionData) {
			// A second call throws, so extension data cannot be replaced once set.
			if (this._extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
