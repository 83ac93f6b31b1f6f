/*
 * Models a cluster's workload network status as a JSON data contract with a required primary
 * network, an optional list of further networks, and any unmapped JSON members. Json.NET fills the
 * typed properties and puts unknown members into the private JObject marked as extension data.
 * AdditionalProperties converts that JObject to an ExpandoObject on first read and caches it.
 * Equals and GetHashCode both use the two properties and the extension JObject. A second, separate
 * extension slot can be set once through SetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The ``WorkloadNetworksInfo`` data object describes the status of the workload
    /// network configuration.
    /// </summary>
    /// <remarks>
    /// This is unreleased, unsupported, work-in-progress API.
    /// </remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.WorkloadNetworksInfo")]
    public class VcenterNamespaceManagementClustersWorkloadNetworksInfo : IExtensionData, IEquatable<VcenterNamespaceManagementClustersWorkloadNetworksInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores each incoming JSON member that has no matching property here and writes
        /// them back on serialization; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once filled it is not refreshed if _jsonExtensionData
        /// changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is unrelated to the JSON extension members
        /// above.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructor]
        public VcenterNamespaceManagementClustersWorkloadNetworksInfo()
        {
        }

        /// <summary>
        /// Network settings of the Supervisor's primary workload network.
        /// </summary>
        [DataMember(Name = "supervisor_primary_workload_network", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksInfo SupervisorPrimaryWorkloadNetwork { get; set; }

        /// <summary>
        /// Network settings of the Supervisor's other workload networks.
        /// </summary>
        [DataMember(Name = "network_list", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksInfo> NetworkList { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extension data the conversion yields null, so the cache stays empty and
                // every read tries again and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Uses the DataMember names; AdditionalProperties is JsonIgnore, so extension members
            // appear only through the JObject field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersWorkloadNetworksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersWorkloadNetworksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClustersWorkloadNetworksInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersWorkloadNetworksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersWorkloadNetworksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersWorkloadNetworksInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For the wrapper type the comparison is handed to the argument's Equals(object)
            // overload, with this instance passed in.
            if (input is VcenterNamespaceManagementClustersWorkloadNetworksInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each property matches when both references are equal, both null included, or Equals
            // agrees. The lists need the same count and order, so [a, b] differs from [b, a], and
            // a null list differs from an empty one. DeepEquals treats two null extension objects
            // as equal.
            return
                (
                    this.SupervisorPrimaryWorkloadNetwork == input.SupervisorPrimaryWorkloadNetwork ||
                    (this.SupervisorPrimaryWorkloadNetwork != null &&
                    this.SupervisorPrimaryWorkloadNetwork.Equals(input.SupervisorPrimaryWorkloadNetwork))
                ) &&
                (
                    this.NetworkList == input.NetworkList ||
                    (this.NetworkList != null &&
                    input.NetworkList != null &&
                    System.Linq.Enumerable.SequenceEqual(this.NetworkList, input.NetworkList))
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
            // Overflow wraps instead of throwing, since the multiplications soon exceed int range.
            unchecked
            {
                // Example: with only the primary network set, hash p, and no extension data, the
                // result is 41 * 59 + p = 2419 + p.
                int hashCode = 41;
                if (this.SupervisorPrimaryWorkloadNetwork != null)
                {
                    hashCode = (hashCode * 59) + this.SupervisorPrimaryWorkloadNetwork.GetHashCode();
                }
                if (this.NetworkList != null)
                {
                    // This uses the hashes of the list's elements, in order.
                    foreach (var item in this.NetworkList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here also fills its cache; when no extension data
                // exists nothing is added.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) calls each member's ToString, so the list prints its type name rather
            // than its networks.
            sb.Append("SupervisorPrimaryWorkloadNetwork: ").Append(SupervisorPrimaryWorkloadNetwork).Append(", ");
            sb.Append("NetworkList: ").Append(NetworkList);
            return sb.ToString();
        }

        /// <summary>
        /// No checks are made; the result is always an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensible

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The flag, not the stored value, blocks a second call, so even a first call with null
            // makes later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
