using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a cluster of NSX Edge nodes.
    /// </summary>
    [DataContract(Name = "PolicyEdgeCluster")]
    public class PolicyEdgeCluster : PolicyConfigResource, IExtensionData, IEquatable<PolicyEdgeCluster>, IValidatableObject
    {
        /// <summary>
        /// Each writable field has a flag raised by its setter and read by its ShouldSerialize
        /// method, so only assigned fields go out in requests. Read-only fields have no flag and
        /// are never sent.
        /// </summary>
        private System.Nullable<CoreAllocationProfileEnum> _CoreAllocationProfile;
        private bool _flagCoreAllocationProfile;
        private List<PolicyEdgeClusterMember> _PolicyEdgeNodes;
        private bool _flagPolicyEdgeNodes;
        private string _EdgeClusterProfile;
        private bool _flagEdgeClusterProfile;
        private List<AllocationRule> _AllocationRules;
        private bool _flagAllocationRules;
        private System.Nullable<bool> _PasswordManagedByVcf;
        private bool _flagPasswordManagedByVcf;

        /// <summary>
        /// Unmatched JSON members are kept here and written back on serialization, so fields this
        /// model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, returned by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Describes whether a cluster is composed of physical machines or virtual machines. This is a read-only property.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DeploymentTypeEnum
        {
            /// <summary>
            /// Enum VIRTUALMACHINE for value: VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "VIRTUAL_MACHINE")]
            VIRTUALMACHINE = 1,

            /// <summary>
            /// Enum PHYSICALMACHINE for value: PHYSICAL_MACHINE
            /// </summary>
            [EnumMember(Value = "PHYSICAL_MACHINE")]
            PHYSICALMACHINE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Describes whether a cluster is composed of physical machines or virtual machines. This is a read-only property.
        /// </summary>
        /// <value>Describes whether a cluster is composed of physical machines or virtual machines. This is a read-only property.</value>
        [DataMember(Name = "deployment_type", EmitDefaultValue = true)]
        public virtual System.Nullable<DeploymentTypeEnum> DeploymentType
        {
            // Unlike the flagged properties, this setter raises no flag, and
            // ShouldSerializeDeploymentType returns false, so any value assigned is never sent.
            get;
            set;
        }

        /// <summary>
        /// Returns true if DeploymentType has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if DeploymentType has been changed since it was deserialized.</returns>
        public bool ShouldSerializeDeploymentType()
        {
            // Always false, which keeps this read-only field out of requests.
            return false;
        }

        /// <summary>
        /// Denotes the type of core allocation profile for the cluster.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CoreAllocationProfileEnum
        {
            /// <summary>
            /// Enum L4FORWARDING for value: L4FORWARDING
            /// </summary>
            [EnumMember(Value = "L4FORWARDING")]
            L4FORWARDING = 1,

            /// <summary>
            /// Enum SECURITY for value: SECURITY
            /// </summary>
            [EnumMember(Value = "SECURITY")]
            SECURITY = 2
        }

        /// <summary>
        /// Denotes the type of core allocation profile for the cluster.
        /// </summary>
        /// <value>Denotes the type of core allocation profile for the cluster.</value>
        [DataMember(Name = "core_allocation_profile", EmitDefaultValue = true)]
        public virtual System.Nullable<CoreAllocationProfileEnum> CoreAllocationProfile
        {
            get
            {
                return _CoreAllocationProfile;
            }

            // Any assignment, including null, raises the flag, so clearing the value sends an
            // explicit null.
            set
            {
                _CoreAllocationProfile = value;
                _flagCoreAllocationProfile = true;
            }
        }

        /// <summary>
        /// Returns true if CoreAllocationProfile has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if CoreAllocationProfile has been changed since it was deserialized.</returns>
        public bool ShouldSerializeCoreAllocationProfile()
        {
            // True after any assignment, whether or not the value actually changed.
            return _flagCoreAllocationProfile;
        }

        /// <summary>
        /// Denotes the type of member nodes in the cluster.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MemberNodeTypeEnum
        {
            /// <summary>
            /// Enum EDGENODE for value: EDGE_NODE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE")]
            EDGENODE = 1,

            /// <summary>
            /// Enum PUBLICCLOUDGATEWAYNODE for value: PUBLIC_CLOUD_GATEWAY_NODE
            /// </summary>
            [EnumMember(Value = "PUBLIC_CLOUD_GATEWAY_NODE")]
            PUBLICCLOUDGATEWAYNODE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Denotes the type of member nodes in the cluster.
        /// </summary>
        /// <value>Denotes the type of member nodes in the cluster.</value>
        [DataMember(Name = "member_node_type", EmitDefaultValue = true)]
        public virtual System.Nullable<MemberNodeTypeEnum> MemberNodeType
        {
            // Like DeploymentType, this can be set but is never serialized.
            get;
            set;
        }

        /// <summary>
        /// Returns true if MemberNodeType has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if MemberNodeType has been changed since it was deserialized.</returns>
        public bool ShouldSerializeMemberNodeType()
        {
            // Always false, so this field is never written.
            return false;
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeCluster() { }
        /// <summary>
        /// Indicate whether the cluster supports to forward network traffic to its rtep interface
        /// of current cluster to tep interface of other cluster across  sites, on behalf of transport
        /// nodes and edge nodes.  Field is deprecated in NSX 3.0.0. Use inter_site_forwarding_enabled
        /// of LocaleServices.
        /// </summary>
        /// <value>Indicate whether the cluster supports to forward network traffic to its rtep interface of current cluster to tep interface of other cluster across  sites, on behalf of transport nodes and edge nodes.  Field is deprecated in NSX 3.0.0. Use inter_site_forwarding_enabled of LocaleServices.</value>
        [DataMember(Name = "inter_site_forwarding_enabled", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> InterSiteForwardingEnabled
        {
            get;
            // A private setter lets the deserializer fill the value while callers cannot change
            // it.
            private set;
        }

        /// <summary>
        /// Returns true if InterSiteForwardingEnabled has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if InterSiteForwardingEnabled has been changed since it was deserialized.</returns>
        public bool ShouldSerializeInterSiteForwardingEnabled()
        {
            // Always false: the value is taken from responses only and never sent.
            return false;
        }

        /// <summary>
        /// Conditionally Mandatory. Identifier for the cluster generated by NSX.  Used when a cluster
        /// is being configured without rendering an ExternalID. If both NSXId and ExternalId are specified,
        /// they must match either any underlying links or the specified links.  If both are blank,
        /// an ExternalID  will be automatically generated and assigned to the links. While ExternalIDs
        /// can be created on entities other than links,  the NSXID exists only for NSX Links.
        /// </summary>
        /// <value>Conditionally Mandatory. Identifier for the cluster generated by NSX.  Used when a cluster is being configured without rendering an ExternalID. If both NSXId and ExternalId are specified, they must match either any underlying links or the specified links.  If both are blank, an ExternalID  will be automatically generated and assigned to the links. While ExternalIDs can be created on entities other than links,  the NSXID exists only for NSX Links.</value>
        [DataMember(Name = "nsx_id", EmitDefaultValue = true)]
        public virtual string NsxId
        {
            get;
            // Filled from responses only; ShouldSerializeNsxId keeps it out of requests.
            private set;
        }

        /// <summary>
        /// Returns true if NsxId has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if NsxId has been changed since it was deserialized.</returns>
        public bool ShouldSerializeNsxId()
        {
            // Always false, so this id is never sent.
            return false;
        }

        /// <summary>
        /// This is deprecated in 3.1.0 release and will be removed in the later release.  List of Edge
        /// nodes to be added to cluster.
        /// </summary>
        /// <value>This is deprecated in 3.1.0 release and will be removed in the later release.  List of Edge nodes to be added to cluster.</value>
        [DataMember(Name = "policy_edge_nodes", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeClusterMember> PolicyEdgeNodes
        {
            get
            {
                return _PolicyEdgeNodes;
            }

            // The list is stored by reference and the flag is raised only when the whole list is
            // replaced; items added to an existing list are serialized only if the flag was
            // already raised.
            set
            {
                _PolicyEdgeNodes = value;
                _flagPolicyEdgeNodes = true;
            }
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodes has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if PolicyEdgeNodes has been changed since it was deserialized.</returns>
        public bool ShouldSerializePolicyEdgeNodes()
        {
            // Keyed to replacement of the list, not to changes in its contents.
            return _flagPolicyEdgeNodes;
        }

        /// <summary>
        /// Reference to EdgeClusterProfile. This property is required at the time of creation.
        /// </summary>
        /// <value>Reference to EdgeClusterProfile. This property is required at the time of creation.</value>
        [DataMember(Name = "edge_cluster_profile", EmitDefaultValue = true)]
        public virtual string EdgeClusterProfile
        {
            get
            {
                return _EdgeClusterProfile;
            }

            // An empty string counts as set and is sent, just like any other value.
            set
            {
                _EdgeClusterProfile = value;
                _flagEdgeClusterProfile = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeClusterProfile has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if EdgeClusterProfile has been changed since it was deserialized.</returns>
        public bool ShouldSerializeEdgeClusterProfile()
        {
            return _flagEdgeClusterProfile;
        }

        /// <summary>
        /// Allocation rules on edge cluster. This will be used to define a policy based on matching
        /// criteria and action to be executed on the edges.
        /// </summary>
        /// <value>Allocation rules on edge cluster. This will be used to define a policy based on matching criteria and action to be executed on the edges.</value>
        [DataMember(Name = "allocation_rules", EmitDefaultValue = true)]
        public virtual List<AllocationRule> AllocationRules
        {
            get
            {
                return _AllocationRules;
            }

            // The list reference is stored as given; callers who keep it can still change it after
            // assignment.
            set
            {
                _AllocationRules = value;
                _flagAllocationRules = true;
            }
        }

        /// <summary>
        /// Returns true if AllocationRules has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if AllocationRules has been changed since it was deserialized.</returns>
        public bool ShouldSerializeAllocationRules()
        {
            return _flagAllocationRules;
        }

        /// <summary>
        /// Read-only property that represents a list of RTEP IPs assigned to the given edge cluster.
        /// </summary>
        /// <value>Read-only property that represents a list of RTEP IPs assigned to the given edge cluster.</value>
        [DataMember(Name = "rtep_ips", EmitDefaultValue = true)]
        public virtual List<string> RtepIps
        {
            get;
            // Set only through deserialization and never serialized back.
            private set;
        }

        /// <summary>
        /// Returns true if RtepIps has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if RtepIps has been changed since it was deserialized.</returns>
        public bool ShouldSerializeRtepIps()
        {
            return false;
        }

        /// <summary>
        /// If true the password of all the edge cluster nodes of Edge are managed by EvteTo Cloud Foundation SDDC Manager.
        /// </summary>
        /// <value>If true the password of all the edge cluster nodes of Edge are managed by EvteTo Cloud Foundation SDDC Manager.</value>
        [DataMember(Name = "password_managed_by_vcf", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> PasswordManagedByVcf
        {
            get
            {
                return _PasswordManagedByVcf;
            }

            // Null raises the flag too and is sent as an explicit null.
            set
            {
                _PasswordManagedByVcf = value;
                _flagPasswordManagedByVcf = true;
            }
        }

        /// <summary>
        /// Returns true if PasswordManagedByVcf has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if PasswordManagedByVcf has been changed since it was deserialized.</returns>
        public bool ShouldSerializePasswordManagedByVcf()
        {
            return _flagPasswordManagedByVcf;
        }

        /// <summary>
        /// Declared new because the base resource has its own AdditionalProperties; which one is
        /// used depends on the static type of the reference. It is hidden from JSON so the extra
        /// fields are not emitted twice.
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from this class's own extension data; stays null when there were
                    // no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the object to JSON string.
        /// </summary>
        /// <returns>JSON of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value for the object equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeCluster);
        }

        /// <summary>
        /// Returns true if PolicyEdgeCluster instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeCluster to be compared.</param>
        /// <returns>Boolean value of equality comparison.</returns>
        public bool Equals(PolicyEdgeCluster input)
        {
            if (input == null)
            {
                return false;
            }

            // base.Equals is evaluated before every member and then again inside each one; because
            // && stops at the first false, only the first call decides the result and the repeats
            // change nothing.
            return base.Equals(input) && (

                base.Equals(input) &&
                    (
                        this.InterSiteForwardingEnabled == input.InterSiteForwardingEnabled ||
                        (this.InterSiteForwardingEnabled != null &&
                        this.InterSiteForwardingEnabled.Equals(input.InterSiteForwardingEnabled))
                    ) &&
                base.Equals(input) &&
                    (
                        this.DeploymentType == input.DeploymentType ||
                        (this.DeploymentType != null &&
                        this.DeploymentType.Equals(input.DeploymentType))
                    ) &&
                base.Equals(input) &&
                    (
                        this.NsxId == input.NsxId ||
                        (this.NsxId != null &&
                        this.NsxId.Equals(input.NsxId))
                    ) &&
                base.Equals(input) &&
                    (
                        this.PolicyEdgeNodes == input.PolicyEdgeNodes ||
                        this.PolicyEdgeNodes != null &&
                        input.PolicyEdgeNodes != null &&
                        this.PolicyEdgeNodes.SequenceEqual(input.PolicyEdgeNodes)
                    ) &&
                base.Equals(input) &&
                    (
                        this.EdgeClusterProfile == input.EdgeClusterProfile ||
                        (this.EdgeClusterProfile != null &&
                        this.EdgeClusterProfile.Equals(input.EdgeClusterProfile))
                    ) &&
                base.Equals(input) &&
                    (
                        this.AllocationRules == input.AllocationRules ||
                        this.AllocationRules != null &&
                        input.AllocationRules != null &&
                        this.AllocationRules.SequenceEqual(input.AllocationRules)
                    ) &&
                base.Equals(input) &&
                    (
                        this.CoreAllocationProfile == input.CoreAllocationProfile ||
                        (this.CoreAllocationProfile != null &&
                        this.CoreAllocationProfile.Equals(input.CoreAllocationProfile))
                    ) &&
                base.Equals(input) &&
                    (
                        this.RtepIps == input.RtepIps ||
                        this.RtepIps != null &&
                        input.RtepIps != null &&
                        this.RtepIps.SequenceEqual(input.RtepIps)
                    ) &&
                base.Equals(input) &&
                    (
                        this.MemberNodeType == input.MemberNodeType ||
                        (this.MemberNodeType != null &&
                        this.MemberNodeType.Equals(input.MemberNodeType))
                    ) &&
                base.Equals(input) &&
                    (
                        this.PasswordManagedByVcf == input.PasswordManagedByVcf ||
                        (this.PasswordManagedByVcf != null &&
                        this.PasswordManagedByVcf.Equals(input.PasswordManagedByVcf))
                    ) &&
                    (
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
            );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeded with the base hash so inherited members contribute. Each following step
                // is hash*59 + memberHash with unchecked wraparound; for example, base 10 with a
                // member hashing to 3 gives 593.
                int hashCode = base.GetHashCode();
                // Nullable value types are hashed without a null check, because an empty Nullable
                // returns 0 rather than throwing.
                hashCode = (hashCode * 59) + this.InterSiteForwardingEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.DeploymentType.GetHashCode();
                if (this.NsxId != null)
                {
                    hashCode = (hashCode * 59) + this.NsxId.GetHashCode();
                }
                if (this.PolicyEdgeNodes != null)
                {
                    foreach (var item in this.PolicyEdgeNodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EdgeClusterProfile != null)
                {
                    hashCode = (hashCode * 59) + this.EdgeClusterProfile.GetHashCode();
                }
                if (this.AllocationRules != null)
                {
                    foreach (var item in this.AllocationRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.CoreAllocationProfile.GetHashCode();
                if (this.RtepIps != null)
                {
                    foreach (var item in this.RtepIps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.MemberNodeType.GetHashCode();
                hashCode = (hashCode * 59) + this.PasswordManagedByVcf.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List shows only its type name here, not its items; the extra fields and the base
            // members are not printed.
            sb.Append("InterSiteForwardingEnabled: " + InterSiteForwardingEnabled + ", ");
            sb.Append("DeploymentType: " + DeploymentType + ", ");
            sb.Append("NsxId: " + NsxId + ", ");
            sb.Append("PolicyEdgeNodes: " + PolicyEdgeNodes + ", ");
            sb.Append("EdgeClusterProfile: " + EdgeClusterProfile + ", ");
            sb.Append("AllocationRules: " + AllocationRules + ", ");
            sb.Append("CoreAllocationProfile: " + CoreAllocationProfile + ", ");
            sb.Append("RtepIps: " + RtepIps + ", ");
            sb.Append("MemberNodeType: " + MemberNodeType + ", ");
            sb.Append("PasswordManagedByVcf: " + PasswordManagedByVcf);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>An enumeration of ValidationResults of the validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base resource's results and adds none of its own, since no member here
            // carries a constraint.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        #pragma warning disable CS0108
        /// <summary>
        /// Separate from the base class's backing field, so this class and its base each hold their
        /// own one-time extension value.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public new object GetExtensionData()
        {
            return __extensionData;
        }

        public new void SetExtensionData(object extensionData)
        {
            // A second assignment throws, which keeps the first value set during deserialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
