using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for creating a new load balancer.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.FoundationLoadBalancerCreateSpec")]
    public partial class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec>, IValidatableObject
    {        
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here during deserialization and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data; it is filled once and not refreshed if the
        /// extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Separate from the JSON extension data above; it is set only through SetExtensionData and
        /// is not serialized.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can be called at most once.
        /// </summary>
        private bool _extensionDataSet;

        
        /// <summary>
        /// Default constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec()
        {
        }
                

        /// <summary>
        /// IP subnets to use on supervisor networks and edges subnet types.
        /// </summary>
        [DataMember(Name = "vip_subnets", EmitDefaultValue = true)]
        virtual public System.Collections.Generic.List<string> VipSubnets { get; set; }                

        /// <summary>
        /// Data-plane networking related functionalities
        /// </summary>
        [DataMember(Name = "network_services", EmitDefaultValue = true)]
        virtual public VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices { get; set; }                

        /// <summary>
        /// Load balancer interface configuration.
        /// </summary>
        [DataMember(Name = "interfaces", EmitDefaultValue = true)]
        virtual public System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> Interfaces { get; set; }                

        /// <summary>
        /// Target storage and compute configuration to either realize a new instance or update already existing instance.
        /// </summary>
        [DataMember(Name = "deployment_target", EmitDefaultValue = true)]
        virtual public VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget DeploymentTarget { get; set; }                

        /// <summary>
        /// IP ranges to use on supervisor networks and edges subnet types. The IP subnet network address must exist for this subnet type.
        /// </summary>
        [DataMember(Name = "vip_ranges", IsRequired = true, EmitDefaultValue = true)]
        virtual public System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> VipRanges { get; set; }        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get 
            { 
                // Built on first read; null when no unknown members were deserialized, because of
                // the null-conditional call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; wrapper Equals compares this text, so formatting changes affect
            // equality with wrappers.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Lists must match element by element in order, and null equals only null. Nested
            // objects use their own Equals.
            return
                (
                    this.VipSubnets == input.VipSubnets ||
                    this.VipSubnets != null &&
                    input.VipSubnets != null &&
                    this.VipSubnets.SequenceEqual(input.VipSubnets)
                ) &&
                (
                    this.NetworkServices == input.NetworkServices ||
                    (this.NetworkServices != null &&
                    this.NetworkServices.Equals(input.NetworkServices))
                ) &&
                (
                    this.Interfaces == input.Interfaces ||
                    this.Interfaces != null &&
                    input.Interfaces != null &&
                    this.Interfaces.SequenceEqual(input.Interfaces)
                ) &&
                (
                    this.DeploymentTarget == input.DeploymentTarget ||
                    (this.DeploymentTarget != null &&
                    this.DeploymentTarget.Equals(input.DeploymentTarget))
                ) &&
                (
                    this.VipRanges == input.VipRanges ||
                    this.VipRanges != null &&
                    input.VipRanges != null &&
                    this.VipRanges.SequenceEqual(input.VipRanges)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Seed 41 and multiplier 59 mix the fields in order; a null field is skipped.
                // Example: with only VipSubnets set to one subnet hashing to h, the result is 41*59+h
                // = 2419+h, wrapping on overflow.
                int hashCode = 41;
                if (this.VipSubnets != null)
                {
                    foreach (var item in this.VipSubnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.NetworkServices != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkServices.GetHashCode();
                }

                if (this.Interfaces != null)
                {
                    foreach (var item in this.Interfaces)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.DeploymentTarget != null)
                {
                    hashCode = (hashCode * 59) + this.DeploymentTarget.GetHashCode();
                }

                if (this.VipRanges != null)
                {
                    foreach (var item in this.VipRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                } 

                if (this.AdditionalProperties != null)
                {
                    // Reading this property builds the expando object, so hashing has that side
                    // effect.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // List.ToString prints the type name, not the elements. Extension data is left out.
            sb.Append("VipSubnets: " + this.VipSubnets?.ToString() + ", ");

            sb.Append("NetworkServices: " + this.NetworkServices?.ToString() + ", ");

            sb.Append("Interfaces: " + this.Interfaces?.ToString() + ", ");

            sb.Append("DeploymentTarget: " + this.DeploymentTarget?.ToString() + ", ");

            sb.Append("VipRanges: " + this.VipRanges?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>The ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// <param name="extensionData">The ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so a value set by the deserializer cannot be replaced
            // afterwards.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
