#pragma warning disable CS0105
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
#pragma warning restore CS0105

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Filter Spec that can be applied to the list method.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Attestation.Services.FilterSpec")]
    public class VcenterTrustedInfrastructureAttestationServicesFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureAttestationServicesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Stores unknown properties received during deserialization of a JSON response. Properties
        /// will be  included during serialization of a subsequent JSON request. Should not be value
        /// modified by developers.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Stores unknown properties received during deserialization of a JSON response. Properties
        /// will be included during serialization of a subsequent JSON request. You may add values
        /// to AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data set by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has already been set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns unknown properties received during deserialization of a JSON response. Properties
        /// are stored in an internal field. Any changes to this property will have no impact on the
        /// request object's internal field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on first read and cached, so later changes to the
            // extension JSON are not reflected, and edits to the returned object never reach the
            // JSON that is serialized.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were captured, so the next read tries
                    // the conversion again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Added to allow developers to constuct the object. Should not be used for deserialization.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureAttestationServicesFilterSpec()
        {
        }

        /// <summary>
        /// Identifiers of services that match the filter. If set, only the services with specified
        /// identifiers are returned.
        /// </summary>
        [DataMember(Name = "services", EmitDefaultValue=true)]
        public virtual List<string> Services { get; set; }

        /// <summary>
        /// Names of trust cluster that match the filter. If set, only the services configured to
        /// provide attestation for specified trust cluster are returned.
        /// </summary>
        [DataMember(Name = "trust_authority_cluster", EmitDefaultValue=true)]
        public virtual List<string> TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Names of the groups that match the filter. If set, only the services with the specified
        /// group names are returned.
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue=true)]
        public virtual List<string> Group { get; set; }

        /// <summary>
        /// Network address such as hostname or IP address and port at which the trust authority
        /// services can be reached. If set, only the matching services are returned.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue=true)]
        public virtual List<VcenterTrustedInfrastructureNetworkAddress> Address { get; set; }

        /// <summary>
        /// Return the JSON representation of the current object, with the fix to emit declarate fields
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes this instance through Newtonsoft.Json, so any unknown properties captured
            // in the extension data are written back out with the declared fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <overloads>
        /// <param name="input">An object to compare.</param>
        /// <returns>True if objects are equal.</returns>
        /// </overloads>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here and so compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <overloads>
        /// <param name="input">An VcenterTrustedInfrastructureAttestationServicesFilterSpec to compare.</param>
        /// <returns>True if objects are equal.</returns>
        /// </overloads>
        public virtual bool Equals(VcenterTrustedInfrastructureAttestationServicesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureAttestationServicesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list matches when both are the same reference or both are null, or when both
            // hold equal elements in the same order; the same values in a different order do not
            // match.
            return
            (
                this.Services == input.Services ||
                this.Services != null &&
                input.Services != null &&
                this.Services.SequenceEqual(input.Services)
            ) &&
            (
                this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                this.TrustAuthorityCluster != null &&
                input.TrustAuthorityCluster != null &&
                this.TrustAuthorityCluster.SequenceEqual(input.TrustAuthorityCluster)
            ) &&
            (
                this.Group == input.Group ||
                this.Group != null &&
                input.Group != null &&
                this.Group.SequenceEqual(input.Group)
            ) &&
            (
                this.Address == input.Address ||
                this.Address != null &&
                input.Address != null &&
                this.Address.SequenceEqual(input.Address)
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
            // Uses the seed 41 and multiplier 59, and a null member is skipped. For example, with
            // only Services set the hash is 41 * 59 + h = 2419 + h, and the result may overflow
            // and wrap.
            int hashCode = 41;
            if (this.Services != null)
            {
                foreach (var item in this.Services)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.TrustAuthorityCluster != null)
            {
                foreach (var item in this.TrustAuthorityCluster)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.Group != null)
            {
                foreach (var item in this.Group)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.Address != null)
            {
                foreach (var item in this.Address)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.AdditionalProperties != null)
            {
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Services (parameter property) 
            sb.Append("Services: " + this.Services?.ToString() + ", ");

            // TrustAuthorityCluster (parameter property) 
            sb.Append("TrustAuthorityCluster: " + this.TrustAuthorityCluster?.ToString() + ", ");

            // Group (parameter property) 
            sb.Append("Group: " + this.Group?.ToString() + ", ");

            // Address (parameter property) 
            sb.Append("Address: " + this.Address?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate properties of this class
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The filter sets no constraints, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. May only be called once, by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even one passing null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
