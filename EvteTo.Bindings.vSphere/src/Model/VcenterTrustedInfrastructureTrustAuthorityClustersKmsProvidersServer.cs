using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// KMS server as seen by Kms service.
	/// </summary>
	[DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.Server")]
	public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer()
		{
		}
		/// <summary>
		/// Hostname of the KMS server.
		/// </summary>
		/// <value>Hostname of the KMS server.</value>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name { get; set; }

		/// <summary>
		/// IP address and port number of the KMS server.
		/// </summary>
		/// <value>IP address and port number of the KMS server.</value>
		[DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
		public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Cached on first read and never refreshed, so later changes to the extension data are not
		/// seen through AdditionalProperties.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties { get {
				if (_jsonExtensionExpandoObject == null)
				{
					// Stays null when the JSON carried no unknown fields, so AdditionalProperties
					// returns null rather than an empty object in that case.
					_jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
				} }

		/// <summary>
		/// To pretty print the object
		/// 
		/// Use this method generated code to to see the nested properties better
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}


		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or an object of another type becomes null after the cast and so compares
			// unequal.
			return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer input)
		{
			if (input == null)
				return false;
			if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerJsonWrapper)
				return input.Equals((object)this);

			// Name and Address match when both are null or when Equals agrees; Address relies on
			// its own Equals override.
			return 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				)&&
				(
					this.Address == input.Address ||
					(this.Address != null &&
					this.Address.Equals(input.Address))
				)&&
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
            // Wraparound is intended; with 41 as seed and 59 as multiplier, a Name hash of 1 and
            // no Address gives 41 * 59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
				if (this.Name != null)
				    hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Address != null)
				    hashCode = hashCode * 59 + this.Address.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

		/// <summary>
		/// To Pretty print the model like json format
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Name: " + Name).Append(", ");
			// The null-conditional keeps a missing Address from throwing; it prints as an empty
			// value after the label.
			sb.Append("Address: " + Address?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Always yields nothing, so required name and address are not enforced here.
			yield break;
		}

		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData() { return __extensionData; }
		/// <summary>
		/// Allows exactly one assignment; a second call throws even when passing the same value or
		/// null.
		/// </summary>
		public void SetExtensionData(object extensionData) { if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); } _extensionDataSet = true; __extensionData = extensionData; }

	}

}
