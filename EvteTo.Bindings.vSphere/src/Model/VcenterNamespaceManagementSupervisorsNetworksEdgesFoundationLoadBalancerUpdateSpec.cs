/*
 * Models the body of a load balancer update request as a typed object that Newtonsoft.Json reads
 * and writes through its DataMember names, keeping unknown JSON members in a separate extension
 * object. Equals, GetHashCode and ToString all walk the same five properties in the same order,
 * and the extension data takes part in both equality and hashing. A JSON wrapper subtype is
 * detected during equality and left to compare itself. The extension data slot is a one-shot
 * value, so SetExtensionData may be called only once per instance.
 */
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
    /// Spec for the update operation.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.FoundationLoadBalancerUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every incoming JSON member that has no matching DataMember
        /// property and writes those members back out when serializing, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until first read and also while there is
        /// no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given to SetExtensionData; it is separate from the JObject above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, any further SetExtensionData call throws, even one passing the same value or
        /// null.
        /// </summary>
        private bool _extensionDataSet;

        // Using a constructor for a better user experience.
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets VipSubnets
        /// </summary>
        [DataMember(Name = "vip_subnets", EmitDefaultValue = true)]
        public virtual List<string> VipSubnets { get; set; }
        /// <summary>
        /// Gets or Sets NetworkServices
        /// </summary>
        [DataMember(Name = "network_services", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices { get; set; }
        /// <summary>
        /// Gets or Sets Interfaces
        /// </summary>
        [DataMember(Name = "interfaces", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> Interfaces { get; set; }
        /// <summary>
        /// Gets or Sets DeploymentTarget
        /// </summary>
        [DataMember(Name = "deployment_target", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec DeploymentTarget { get; set; }
        /// <summary>
        /// Gets or Sets VipRanges
        /// </summary>
        [DataMember(Name = "vip_ranges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> VipRanges { get; set; }
        /// <summary>
        /// Kept out of serialization so the extension members are not emitted a second time under
        /// this property's name.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // ToObject builds a new ExpandoObject from the JObject, so edits made to the
                // returned object do not change what ToJson writes.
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
            // Because the class is a DataContract, only DataMember properties and the extension
            // members are written, and EmitDefaultValue keeps unset properties as explicit nulls.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper of this type holds only raw text, so the comparison is handed to its own
            // Equals rather than to property getters.
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists compare item by item in order, so a null list differs from an empty one, and
            // [a, b] differs from [b, a].
            return
                (
                    VipSubnets == input.VipSubnets ||
                    (VipSubnets != null && input.VipSubnets != null &&
                    VipSubnets.SequenceEqual(input.VipSubnets))
                ) &&
                (
                    NetworkServices == input.NetworkServices ||
                    (NetworkServices != null && NetworkServices.Equals(input.NetworkServices))
                ) &&
                (
                    Interfaces == input.Interfaces ||
                    (Interfaces != null && input.Interfaces != null &&
                    Interfaces.SequenceEqual(input.Interfaces))
                ) &&
                (
                    DeploymentTarget == input.DeploymentTarget ||
                    (DeploymentTarget != null && DeploymentTarget.Equals(input.DeploymentTarget))
                ) &&
                (
                    VipRanges == input.VipRanges ||
                    (VipRanges != null && input.VipRanges != null &&
                    VipRanges.SequenceEqual(input.VipRanges))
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
            // Example: with one subnet whose hash is h and everything else null, the result is 41
            // * 59 + h = 2419 + h. The arithmetic is unchecked, so large values wrap around.
            int hashCode = 41;

            // Items fold in one by one in list order, matching the ordered comparison in Equals. A
            // null item adds 0.
            if (VipSubnets != null)
                foreach (var item in this.VipSubnets)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (NetworkServices != null)
                hashCode = (hashCode * 59) + this.NetworkServices.GetHashCode();
            if (Interfaces != null)
                foreach (var item in this.Interfaces)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (DeploymentTarget != null)
                hashCode = (hashCode * 59) + this.DeploymentTarget.GetHashCode();
            if (VipRanges != null)
                foreach (var item in this.VipRanges)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // When there is no extension data, this step is skipped and the hash comes only from
            // the five properties.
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
            // StringBuilder.Append calls ToString on each value: null properties add nothing, and
            // lists show their type name rather than their items.
            var sb = new StringBuilder();
            sb.Append("VipSubnets: ").Append(VipSubnets).Append(", ");
            sb.Append("NetworkServices: ").Append(NetworkServices).Append(", ");
            sb.Append("Interfaces: ").Append(Interfaces).Append(", ");
            sb.Append("DeploymentTarget: ").Append(DeploymentTarget).Append(", ");
            sb.Append("VipRanges: ").Append(VipRanges);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so no instance is ever reported as invalid.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call always succeeds; this guard makes the stored value fixed after that.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
