namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The  <term>vSphere APIVcenter.FoundationLoadBalancers.Info</term> model.
    /// <para> 'Vcenter.FoundationLoadBalancers.Info' creates the binding data for Info. </para>
    /// <para> The <term>vSphere API</term> type corresponds to the <term>vSphere
    /// API</term> data object
    /// <term>com.evteto.vcenter.foundation_load_balancers.Info</term>.</para>
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.Info")]
    public class VcenterFoundationLoadBalancersInfo  : IExtensionData , IEquatable<VcenterFoundationLoadBalancersInfo >, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching DataMember into this object while
        /// deserializing, and writes those members back out when serializing. That is how unknown
        /// fields survive a round trip. It stays null when the input had no unknown members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache for AdditionalProperties. It is built on the first read and returned
        /// unchanged after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This holds whatever SetExtensionData receives. It is kept apart from the JSON extension
        /// members above.
        /// </summary>
        private System.Object __extensionData;

        /// <summary>
        /// This flag guards SetExtensionData so the value is stored at most once per instance. It
        /// is set even when the value passed in is null.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// initializer for Info
        /// </summary>
        ///
        [JsonConstructorAttribute]
        public VcenterFoundationLoadBalancersInfo  () {
        }

        /// <summary>
        /// Load balancer controllers associated with this load balancer
        /// <term>cluster</term>.
        /// </summary>
        [DataMember(Name="load_balancer_controllers", EmitDefaultValue=true)]
        public virtual List<VcenterFoundationLoadBalancersLoadBalancerController>
            LoadBalancerControllers {
            // The list order is kept as received, and Equals compares elements in that order.
            get;
            set;
        }

        /// <summary>
        /// Map between the load balancer's workload node ID and its available
        /// information. This enables admins to map which workload knows about
        /// the other.
        /// </summary>
        [DataMember(Name="node_info_map", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<System.String,
            VcenterFoundationLoadBalancersNodeInfo>  NodeInfoMap {
            // Required by the data contract. Equals compares entries pair by pair in the
            // dictionary's enumeration order.
            get;
            set;
        }

        /// <summary>
        /// Log config used to control various parameters of logging to the
        /// cluster.
        /// </summary>
        [DataMember(Name="log_config_spec", EmitDefaultValue=true)]
        public virtual VcenterFoundationLoadBalancersLogConfigSpec LogConfigSpec
            {
            get;
            set;
        }

        /// <summary>
        /// Additional trusted CAs (on top of the VECS trusted roots) used by
        /// load balancers. This trust is distributed across all virtual servers
        /// managed by the load balancer
        /// <term>cluster</term>.
        /// </summary>
        [DataMember(Name="system_trusted_cas", EmitDefaultValue=true)]
        public virtual List<VcenterTrustedInfrastructureX509CertChain>
            SystemTrustedCas {
            get;
            set;
        }

        /// <summary>
        /// Virtual appliance sizing specification.
        /// </summary>
        [DataMember(Name="size", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterFoundationLoadBalancersSizingSpec Size {
            get;
            set;
        }

        /// <summary>
        /// Placement specifications for the virtual appliances in the load
        /// balancer cluster
        /// </summary>
        [DataMember(Name="placement_spec", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterFoundationLoadBalancersPlacementSpec PlacementSpec
            {
            get;
            set;
        }

        /// <summary>
        /// Network configuration related parameters
        /// </summary>
        [DataMember(Name="network_config_spec", IsRequired=true, EmitDefaultValue=true)]
        public virtual
            VcenterFoundationLoadBalancersNetworkConfigSpec NetworkConfigSpec {
            get;
            set;
        }

        /// <summary>
        /// Cluster identifier field. This is set once on creation of the load
        /// balancer <term>cluster</term>.
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Id {
            // Required by the data contract, and compared with ordinal string equality in Equals.
            get;
            set;
        }

        /// <summary>
        /// Replication role that the load balancer is running on. This is set
        /// once on creation of the load balancer <term>cluster</term>.
        /// </summary>
        [DataMember(Name="replica", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Int64 Replica {
            // This is a non-nullable Int64. A missing JSON value leaves it at 0, and Equals and
            // GetHashCode always include it.
            get;
            set;
        }

        /// <summary>
        /// Migrated vMon Owner Id, present only for migrated vMon load balancers
        /// on vCenter 7.0
        /// </summary>
        [DataMember(Name="owner_id", EmitDefaultValue=true)]
        public virtual System.String OwnerId {
            get;
            set;
        }

        /// <summary>
        /// (Read-only) Available versions for the load balancer correlating with
        /// the vCenter version.
        /// </summary>
        [DataMember(Name="available_versions", EmitDefaultValue=true)]
        public virtual List<VcenterFoundationLoadBalancersVersion>
            AvailableVersions {
            get;
            set;
        }

        /// <summary>
        /// Owner service of the load balancer induced by the OVF.
        /// </summary>
        [DataMember(Name="owner", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Owner {
            get;
            set;
        }

        /// <summary>
        /// (Read-only) Version of the load balancer.
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterFoundationLoadBalancersVersion Version {
            get;
            set;
        }

        /// <summary>
        /// Runtime information regarding the load balancer cluster.
        /// </summary>
        [DataMember(Name="runtime", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterFoundationLoadBalancersRuntimeInfo Runtime {
            get;
            set;
        }

        /// <summary>
        /// Record name associated with this cluster.
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Name {
            get;
            set;
        }

        /// <summary>
        /// Additional trusted CA (on top of the VECS trusted roots) used by this
        /// load balancer virtual server. This trust is not distributed to all
        /// virtual servers managed by the load balancer
        /// <term>cluster</term>.
        /// </summary>
        [DataMember(Name="trusted_ca", EmitDefaultValue=true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCa {
            get;
            set;
        }

        /// <summary>
        /// This is kept out of serialization so the extension members are not emitted a second time
        /// under this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is null. When there were no unknown
                // members, the result stays null and the null-conditional is tried again on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is virtual so the JSON wrapper subclass can return its stored text instead. The
        /// output is indented, so equality checks that compare JSON text see this layout.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for any other type, and null makes the typed overload
            // return false.
            return this.Equals(input as VcenterFoundationLoadBalancersInfo );
        }


        /// <summary>
        /// Returns true if <term>VcenterFoundationLoadBalancersInfo</term>
        /// instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersInfo  to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersInfo  input) {
            // A null argument is never equal. A null this cannot reach here, because calling a
            // method on null throws first.
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersInfoJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both sides hold the same reference, including both null, or
            // when this side is non-null and its Equals accepts the other. Lists compare element
            // by element in order, so the same items in a different order are not equal. A null
            // list and an empty list are not equal.
            return
                (
                    this.LoadBalancerControllers == input.LoadBalancerControllers ||
                    this.LoadBalancerControllers != null &&
                    input.LoadBalancerControllers != null &&
                    this.LoadBalancerControllers.SequenceEqual(
                        input.LoadBalancerControllers)
                ) &&
                (
                    this.NodeInfoMap == input.NodeInfoMap ||
                    this.NodeInfoMap != null &&
                    input.NodeInfoMap != null &&
                    this.NodeInfoMap.SequenceEqual(input.NodeInfoMap)
                ) &&
                (
                    this.LogConfigSpec == input.LogConfigSpec ||
                    (this.LogConfigSpec != null && this.LogConfigSpec.Equals(input.LogConfigSpec))
                ) &&
                (
                    this.SystemTrustedCas == input.SystemTrustedCas ||
                    this.SystemTrustedCas != null &&
                    input.SystemTrustedCas != null &&
                    this.SystemTrustedCas.SequenceEqual(input.SystemTrustedCas)
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null && this.Size.Equals(input.Size))
                ) &&
                (
                    this.PlacementSpec == input.PlacementSpec ||
                    (this.PlacementSpec != null && this.PlacementSpec.Equals(input.PlacementSpec))
                ) &&
                (
                    this.NetworkConfigSpec == input.NetworkConfigSpec ||
                    (this.NetworkConfigSpec != null && this.NetworkConfigSpec.Equals(input.NetworkConfigSpec))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                    this.Replica == input.Replica ||
                    this.Replica.Equals(input.Replica)
                ) &&
                (
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null && this.OwnerId.Equals(input.OwnerId))
                ) &&
                (
                    this.AvailableVersions == input.AvailableVersions ||
                    this.AvailableVersions != null &&
                    input.AvailableVersions != null &&
                    this.AvailableVersions.SequenceEqual(input.AvailableVersions)
                ) &&
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null && this.Owner.Equals(input.Owner))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) &&
                (
                    this.Runtime == input.Runtime ||
                    (this.Runtime != null && this.Runtime.Equals(input.Runtime))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.TrustedCa == input.TrustedCa ||
                    (this.TrustedCa != null && this.TrustedCa.Equals(input.TrustedCa))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() {
            // Unchecked arithmetic lets the running product wrap around on overflow instead of
            // throwing when the project compiles with overflow checking.
            unchecked
            {
                // The hash starts at 41 and each included member does hash = hash * 59 +
                // memberHash. For example, with only Replica = 0, the result is 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                // A null member is skipped and leaves the running value unchanged, so nulls add
                // nothing to the hash.
                if (this.LoadBalancerControllers != null)
                    foreach (var item in this.LoadBalancerControllers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NodeInfoMap != null)
                    foreach (var item in this.NodeInfoMap)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.LogConfigSpec != null)
                    hashCode = hashCode * 59 + this.LogConfigSpec.GetHashCode();
                if (this.SystemTrustedCas != null)
                    foreach (var item in this.SystemTrustedCas)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Size != null)
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.PlacementSpec != null)
                    hashCode = hashCode * 59 + this.PlacementSpec.GetHashCode();
                if (this.NetworkConfigSpec != null)
                    hashCode = hashCode * 59 + this.NetworkConfigSpec.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Replica is a value type, so it is always mixed in with no null check.
                hashCode = hashCode * 59 + this.Replica.GetHashCode();
                if (this.OwnerId != null)
                    hashCode = hashCode * 59 + this.OwnerId.GetHashCode();
                if (this.AvailableVersions != null)
                    foreach (var item in this.AvailableVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Owner != null)
                    hashCode = hashCode * 59 + this.Owner.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Runtime != null)
                    hashCode = hashCode * 59 + this.Runtime.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.TrustedCa != null)
                    hashCode = hashCode * 59 + this.TrustedCa.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Members are written in declaration order, separated by ", ". A null member prints as
            // its label followed by nothing. A list or dictionary prints the result of its own
            // ToString, not its elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("LoadBalancerControllers: " +
                this.LoadBalancerControllers?.ToString() + ", ");
            sb.Append("NodeInfoMap: " + this.NodeInfoMap?.ToString() + ", ");
            sb.Append("LogConfigSpec: " + this.LogConfigSpec?.ToString() + ", ");
            sb.Append("SystemTrustedCas: " + this.SystemTrustedCas?.ToString() + ", ");
            sb.Append("Size: " + this.Size?.ToString() + ", ");
            sb.Append("PlacementSpec: " + this.PlacementSpec?.ToString() + ", ");
            sb.Append("NetworkConfigSpec: " + this.NetworkConfigSpec?.ToString() + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Replica: " + this.Replica + ", ");
            sb.Append("OwnerId: " + this.OwnerId + ", ");
            sb.Append("AvailableVersions: " +
                this.AvailableVersions?.ToString() + ", ");
            sb.Append("Owner: " + this.Owner + ", ");
            sb.Append("Version: " + this.Version?.ToString() + ", ");
            sb.Append("Runtime: " + this.Runtime?.ToString() + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("TrustedCa: " + this.TrustedCa?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the <term>VcenterFoundationLoadBalancersInfo </term>.
        /// </summary>
        /// <returns>A sequence that describes the validation results. The
        /// sequence is empty if the model is valid.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
		// This model declares no rules, so the sequence is always empty, even when required
		// members are null.
		yield break;
        }

        /// <summary>
        /// Sets the extension data for
        /// <term>VcenterFoundationLoadBalancersInfo </term>.
        /// </summary>
        public void SetExtensionData(System.Object extensionData){
            // A second call throws NotSupportedException. Only the first call stores a value, and
            // that first value is never replaced.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets the extension data for
        /// <term>VcenterFoundationLoadBalancersInfo </term>.
        /// </summary>
        public System.Object GetExtensionData(){
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }
    }
}
