using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Spec for the load balancer runtime
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.FoundationLoadBalancerRuntime")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, keeping unknown
        /// fields from the payload.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        // Using a constructor for a better user experience.
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime()
        {
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }
        /// <summary>
        /// Number of VIPs that are currently available for this Load Balancer.
        /// </summary>
        [DataMember(Name = "vips_available", IsRequired = true, EmitDefaultValue = true)]
        public virtual long VipsAvailable { get; set; }
        /// <summary>
        /// Conditions containing information in case the execution of the Load Balancer fails.
        /// </summary>
        [DataMember(Name = "conditions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesCondition> Conditions { get; set; }
        /// <summary>
        /// Number of VIPs that are currently allocated for this Load Balancer.
        /// </summary>
        [DataMember(Name = "vips_allocated", IsRequired = true, EmitDefaultValue = true)]
        public virtual long VipsAllocated { get; set; }
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached. Changes made to the JObject after that first
                // read are not reflected, and the result stays null when there were no unknown
                // fields.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the definition.
        /// </summary>
        /// <returns>string.</returns>
        public virtual String ToJson()
        {
            // Serializes through Newtonsoft with indentation, so the output is multi-line and also
            // holds the extension fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntimeJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Conditions are compared in order with SequenceEqual, so the same conditions in a
            // different order are unequal.
            return
                (
                    Version == input.Version ||
                    (Version != null && Version.Equals(input.Version))
                ) &&
                (
                    VipsAvailable == input.VipsAvailable ||
                    (VipsAvailable.Equals(input.VipsAvailable))
                ) &&
                (
                    Conditions == input.Conditions ||
                    (Conditions != null && input.Conditions != null &&
                    Conditions.SequenceEqual(input.Conditions))
                ) &&
                (
                    VipsAllocated == input.VipsAllocated ||
                    (VipsAllocated.Equals(input.VipsAllocated))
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
            // Uses the usual 41 and 59 mixing, which overflows silently without checked
            // arithmetic. Null reference properties are skipped.
            int hashCode = 41;

            if (Version != null)
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
            hashCode = (hashCode * 59) + this.VipsAvailable.GetHashCode();

            if (Conditions != null)
                foreach (var item in this.Conditions)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.VipsAllocated.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("VipsAvailable: ").Append(VipsAvailable).Append(", ");
            sb.Append("Conditions: ").Append(Conditions).Append(", ");
            // Lists print as their type name, not their items, and extension fields are left out.
            sb.Append("VipsAllocated: ").Append(VipsAllocated);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call always throws, even with the same value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
