namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Nsx Edge specifications
    /// </summary>
    [DataContract(Name = "NsxTEdgeNodeSpec")]
    public class NsxTEdgeNodeSpec : IExtensionData, IEquatable<NsxTEdgeNodeSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;NsxTEdgeNodeSpec&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTEdgeNodeSpec() { }
        /// <summary>
        /// Each property pairs its value with a flag. The setter raises the flag even when the
        /// value is null. ShouldSerialize then lets Newtonsoft.Json write a property only if it was
        /// assigned, so an explicit null is sent and an untouched property is left out.
        /// </summary>
        private string _EdgeNodeName;
        /// <summary>
        /// This flag also gates every check in Validate, so a property that was never assigned is
        /// never validated.
        /// </summary>
        private bool _flagEdgeNodeName;
        /// <summary>
        /// (Required) Edge node name
        /// </summary>
        [DataMember(Name = "edgeNodeName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeNodeName { get { return _EdgeNodeName; } set { _EdgeNodeName = value; _flagEdgeNodeName = true; } }
        /// <summary>
        /// Returns true when EdgeNodeName has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeEdgeNodeName() { return _flagEdgeNodeName; }
        private string _ManagementIP;
        private bool _flagManagementIP;
        /// <summary>
        /// (Required) The management IP of the node along with the CIDR specification. Accepted formats are:             x.x.x.x/8-30
        /// </summary>
        [DataMember(Name = "managementIP", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementIP { get { return _ManagementIP; } set { _ManagementIP = value; _flagManagementIP = true; } }
        /// <summary>
        /// Returns true when ManagementIP has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeManagementIP() { return _flagManagementIP; }
        private string _ManagementGateway;
        private bool _flagManagementGateway;
        /// <summary>
        /// (Required) Gateway IP address of the node management network. Accepted formats are:             x.x.x.x
        /// </summary>
        [DataMember(Name = "managementGateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementGateway { get { return _ManagementGateway; } set { _ManagementGateway = value; _flagManagementGateway = true; } }
        /// <summary>
        /// Returns true when ManagementGateway has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeManagementGateway() { return _flagManagementGateway; }
        /// <summary>
        /// Null is a valid assigned value here. It serializes as null when the flag is raised, and
        /// it passes the maximum check because a lifted comparison with null is false.
        /// </summary>
        private global::System.Nullable<uint> _VmManagementPortgroupVlan;
        private bool _flagVmManagementPortgroupVlan;
        /// <summary>
        /// VLAN for Edge virtual machines management network.
        /// </summary>
        [DataMember(Name = "vmManagementPortgroupVlan", EmitDefaultValue = true)]
        public virtual global::System.Nullable<uint> VmManagementPortgroupVlan { get { return _VmManagementPortgroupVlan; } set { _VmManagementPortgroupVlan = value; _flagVmManagementPortgroupVlan = true; } }
        /// <summary>
        /// Returns true when VmManagementPortgroupVlan has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeVmManagementPortgroupVlan() { return _flagVmManagementPortgroupVlan; }
        private string _VmManagementPortgroupName;
        private bool _flagVmManagementPortgroupName;
        /// <summary>
        /// Port Group for Edge Virtual Machines management network.
        /// </summary>
        [DataMember(Name = "vmManagementPortgroupName", EmitDefaultValue = true)]
        public virtual string VmManagementPortgroupName { get { return _VmManagementPortgroupName; } set { _VmManagementPortgroupName = value; _flagVmManagementPortgroupName = true; } }
        /// <summary>
        /// Returns true when VmManagementPortgroupName has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeVmManagementPortgroupName() { return _flagVmManagementPortgroupName; }
        private string _EdgeTepGateway;
        private bool _flagEdgeTepGateway;
        /// <summary>
        /// Gateway IP address of the Edge Tunnel End Point network.
        /// </summary>
        [DataMember(Name = "edgeTepGateway", EmitDefaultValue = true)]
        public virtual string EdgeTepGateway { get { return _EdgeTepGateway; } set { _EdgeTepGateway = value; _flagEdgeTepGateway = true; } }
        /// <summary>
        /// Returns true when EdgeTepGateway has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeEdgeTepGateway() { return _flagEdgeTepGateway; }
        private string _EdgeTep1IP;
        private bool _flagEdgeTep1IP;
        /// <summary>
        /// Tunnel End Point-1 IP address is used for overlay traffic. Accepted formats are:availableIpAddressRangesInput=x.x.x.x-x.x.x.x,x.x.x.x/x.
        /// </summary>
        [DataMember(Name = "edgeTep1IP", EmitDefaultValue = true)]
        public virtual string EdgeTep1IP { get { return _EdgeTep1IP; } set { _EdgeTep1IP = value; _flagEdgeTep1IP = true; } }
        /// <summary>
        /// Returns true when EdgeTep1IP has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeEdgeTep1IP() { return _flagEdgeTep1IP; }
        private string _EdgeTep2IP;
        private bool _flagEdgeTep2IP;
        /// <summary>
        /// Tunnel End Point-2 IP address is used for overlay traffic. Accepted formats are:             availableIpAddressRangesInput=x.x.x.x-x.x.x.x,x.x.x.x/x
        /// </summary>
        [DataMember(Name = "edgeTep2IP", EmitDefaultValue = true)]
        public virtual string EdgeTep2IP { get { return _EdgeTep2IP; } set { _EdgeTep2IP = value; _flagEdgeTep2IP = true; } }
        /// <summary>
        /// Returns true when EdgeTep2IP has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeEdgeTep2IP() { return _flagEdgeTep2IP; }
        private EdgeTepIpAddressPoolSpec _EdgeTepIpAddressPool;
        private bool _flagEdgeTepIpAddressPool;
        /// <summary>
        /// Gets or Sets EdgeTepIpAddressPool
        /// </summary>
        [DataMember(Name = "edgeTepIpAddressPool", EmitDefaultValue = true)]
        public virtual EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool { get { return _EdgeTepIpAddressPool; } set { _EdgeTepIpAddressPool = value; _flagEdgeTepIpAddressPool = true; } }
        /// <summary>
        /// Returns true when EdgeTepIpAddressPool has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeEdgeTepIpAddressPool() { return _flagEdgeTepIpAddressPool; }
        /// <summary>
        /// EdgeTepVlan is a plain int, so when it is unset it reads as 0. The flag keeps that 0 out
        /// of the JSON and out of the range checks. Once the flag is raised, 0 is sent and fails
        /// the minimum of 2.
        /// </summary>
        private int _EdgeTepVlan;
        private bool _flagEdgeTepVlan;
        /// <summary>
        /// Edge Tep VLAN ID. Tunnel End Point VLAN Id should be between 2 to 4094
        /// </summary>
        [DataMember(Name = "edgeTepVlan", IsRequired = true, EmitDefaultValue = true)]
        public virtual int EdgeTepVlan { get { return _EdgeTepVlan; } set { _EdgeTepVlan = value; _flagEdgeTepVlan = true; } }
        /// <summary>
        /// Returns true when EdgeTepVlan has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeEdgeTepVlan() { return _flagEdgeTepVlan; }
        private string _ClusterId;
        private bool _flagClusterId;
        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name = "clusterId", EmitDefaultValue = true)]
        public virtual string ClusterId { get { return _ClusterId; } set { _ClusterId = value; _flagClusterId = true; } }
        /// <summary>
        /// Returns true when ClusterId has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeClusterId() { return _flagClusterId; }
        private global::System.Nullable<bool> _InterRackCluster;
        private bool _flagInterRackCluster;
        /// <summary>
        /// Gets or Sets InterRackCluster
        /// </summary>
        [DataMember(Name = "interRackCluster", EmitDefaultValue = true)]
        public virtual global::System.Nullable<bool> InterRackCluster { get { return _InterRackCluster; } set { _InterRackCluster = value; _flagInterRackCluster = true; } }
        /// <summary>
        /// Returns true when InterRackCluster has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeInterRackCluster() { return _flagInterRackCluster; }
        private List<NsxTEdgeUplinkNetwork> _UplinkNetwork;
        private bool _flagUplinkNetwork;
        /// <summary>
        /// Gets or Sets UplinkNetwork
        /// </summary>
        [DataMember(Name = "uplinkNetwork", EmitDefaultValue = true)]
        public virtual List<NsxTEdgeUplinkNetwork> UplinkNetwork { get { return _UplinkNetwork; } set { _UplinkNetwork = value; _flagUplinkNetwork = true; } }
        /// <summary>
        /// Returns true when UplinkNetwork has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeUplinkNetwork() { return _flagUplinkNetwork; }
        private string _FirstNsxVdsUplink;
        private bool _flagFirstNsxVdsUplink;
        /// <summary>
        /// first nsxt VDS uplink to be attached with the edge node
        /// </summary>
        [DataMember(Name = "firstNsxVdsUplink", EmitDefaultValue = true)]
        public virtual string FirstNsxVdsUplink { get { return _FirstNsxVdsUplink; } set { _FirstNsxVdsUplink = value; _flagFirstNsxVdsUplink = true; } }
        /// <summary>
        /// Returns true when FirstNsxVdsUplink has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeFirstNsxVdsUplink() { return _flagFirstNsxVdsUplink; }
        private string _SecondNsxVdsUplink;
        private bool _flagSecondNsxVdsUplink;
        /// <summary>
        /// second nsxt VDS uplink to be attached with the edge node
        /// </summary>
        [DataMember(Name = "secondNsxVdsUplink", EmitDefaultValue = true)]
        public virtual string SecondNsxVdsUplink { get { return _SecondNsxVdsUplink; } set { _SecondNsxVdsUplink = value; _flagSecondNsxVdsUplink = true; } }
        /// <summary>
        /// Returns true when SecondNsxVdsUplink has been set.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeSecondNsxVdsUplink() { return _flagSecondNsxVdsUplink; }
        /// <summary>
        /// Newtonsoft.Json puts any JSON property with no matching member into this object on read,
        /// and writes those properties back out on serialize. Unknown fields therefore survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This cache is built the first time AdditionalProperties is read and is reused after
        /// that. A null result is not cached, so it is tried again on the next read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns a dynamic type exposing the additional properties provided outside the modelled
        /// structure. Returns null when no additional properties are present. This could be used when
        /// response payload has additional details beyond the modelled structures, to discover and
        /// process such extensions even though the OpenAPIs were not updated to indicate them.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); } return _jsonExtensionExpandoObject; } }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output includes the extension data and leaves out every property whose flag
            // is down.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or one of another type, becomes null through "as", so the typed
            // overload returns false.
            return this.Equals(input as NsxTEdgeNodeSpec);
        }
        /// <summary>
        /// Returns true if NsxTEdgeNodeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeNodeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTEdgeNodeSpec input) {
            // An instance is never equal to null. Two nulls are caught earlier by reference
            // comparison only when both sides are the same object.
            if (input == null) return false;
            return
                (
                    this.EdgeNodeName == input.EdgeNodeName ||
                    (this.EdgeNodeName != null &&
                    this.EdgeNodeName.Equals(input.EdgeNodeName))
                ) &&
                (
                    this.ManagementIP == input.ManagementIP ||
                    (this.ManagementIP != null &&
                    this.ManagementIP.Equals(input.ManagementIP))
                ) &&
                (
                    this.ManagementGateway == input.ManagementGateway ||
                    (this.ManagementGateway != null &&
                    this.ManagementGateway.Equals(input.ManagementGateway))
                ) &&
                (
                    this.VmManagementPortgroupVlan == input.VmManagementPortgroupVlan ||
                    (this.VmManagementPortgroupVlan != null &&
                    this.VmManagementPortgroupVlan.Equals(input.VmManagementPortgroupVlan))
                ) &&
                (
                    this.VmManagementPortgroupName == input.VmManagementPortgroupName ||
                    (this.VmManagementPortgroupName != null &&
                    this.VmManagementPortgroupName.Equals(input.VmManagementPortgroupName))
                ) &&
                (
                    this.EdgeTepGateway == input.EdgeTepGateway ||
                    (this.EdgeTepGateway != null &&
                    this.EdgeTepGateway.Equals(input.EdgeTepGateway))
                ) &&
                (
                    this.EdgeTep1IP == input.EdgeTep1IP ||
                    (this.EdgeTep1IP != null &&
                    this.EdgeTep1IP.Equals(input.EdgeTep1IP))
                ) &&
                (
                    this.EdgeTep2IP == input.EdgeTep2IP ||
                    (this.EdgeTep2IP != null &&
                    this.EdgeTep2IP.Equals(input.EdgeTep2IP))
                ) &&
                (
                    this.EdgeTepIpAddressPool == input.EdgeTepIpAddressPool ||
                    (this.EdgeTepIpAddressPool != null &&
                    this.EdgeTepIpAddressPool.Equals(input.EdgeTepIpAddressPool))
                ) &&
                (
                    this.EdgeTepVlan == input.EdgeTepVlan ||
                    this.EdgeTepVlan.Equals(input.EdgeTepVlan)
                ) &&
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) &&
                (
                    this.InterRackCluster == input.InterRackCluster ||
                    (this.InterRackCluster != null &&
                    this.InterRackCluster.Equals(input.InterRackCluster))
                ) &&
                (
                    this.UplinkNetwork == input.UplinkNetwork ||
                    this.UplinkNetwork != null &&
                    input.UplinkNetwork != null &&
                    this.UplinkNetwork.SequenceEqual(input.UplinkNetwork)
                ) &&
                (
                    this.FirstNsxVdsUplink == input.FirstNsxVdsUplink ||
                    (this.FirstNsxVdsUplink != null &&
                    this.FirstNsxVdsUplink.Equals(input.FirstNsxVdsUplink))
                ) &&
                (
                    this.SecondNsxVdsUplink == input.SecondNsxVdsUplink ||
                    (this.SecondNsxVdsUplink != null &&
                    this.SecondNsxVdsUplink.Equals(input.SecondNsxVdsUplink))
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
            // Multiplying by 59 across fifteen fields soon goes past int range, so unchecked lets
            // it wrap instead of throwing when overflow checking is on.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only EdgeNodeName set, whose string hash is h, the result
                // is 41 * 59 + h = 2419 + h. Each later non-null field multiplies the running
                // value by 59 again.
                int hashCode = 41;
                // Reference-type fields are skipped when null. A null field and a missing field
                // therefore add the same amount, which is nothing.
                if (this.EdgeNodeName != null)
                    hashCode = hashCode * 59 + this.EdgeNodeName.GetHashCode();
                if (this.ManagementIP != null)
                    hashCode = hashCode * 59 + this.ManagementIP.GetHashCode();
                if (this.ManagementGateway != null)
                    hashCode = hashCode * 59 + this.ManagementGateway.GetHashCode();
                // Nullable<uint>.GetHashCode returns 0 for no value, so this field needs no null
                // guard and always takes part in the hash.
                hashCode = hashCode * 59 + this.VmManagementPortgroupVlan.GetHashCode();
                if (this.VmManagementPortgroupName != null)
                    hashCode = hashCode * 59 + this.VmManagementPortgroupName.GetHashCode();
                if (this.EdgeTepGateway != null)
                    hashCode = hashCode * 59 + this.EdgeTepGateway.GetHashCode();
                if (this.EdgeTep1IP != null)
                    hashCode = hashCode * 59 + this.EdgeTep1IP.GetHashCode();
                if (this.EdgeTep2IP != null)
                    hashCode = hashCode * 59 + this.EdgeTep2IP.GetHashCode();
                if (this.EdgeTepIpAddressPool != null)
                    hashCode = hashCode * 59 + this.EdgeTepIpAddressPool.GetHashCode();
                // The int value is folded in even when unset, where it is 0. This keeps the hash
                // in step with Equals, which also compares 0 with 0.
                hashCode = hashCode * 59 + this.EdgeTepVlan.GetHashCode();
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                // As with the VLAN, a null Nullable<bool> hashes to 0, so no guard is needed here.
                hashCode = hashCode * 59 + this.InterRackCluster.GetHashCode();
                if (this.UplinkNetwork != null)
                    foreach (var item in this.UplinkNetwork)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FirstNsxVdsUplink != null)
                    hashCode = hashCode * 59 + this.FirstNsxVdsUplink.GetHashCode();
                if (this.SecondNsxVdsUplink != null)
                    hashCode = hashCode * 59 + this.SecondNsxVdsUplink.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The output lists the modelled properties in declaration order and leaves out
            // AdditionalProperties. A null value is appended as nothing, so "Name: , " stands for
            // null or empty.
            var sb = new StringBuilder();
            sb.Append("EdgeNodeName: ").Append(EdgeNodeName).Append(", ");
            sb.Append("ManagementIP: ").Append(ManagementIP).Append(", ");
            sb.Append("ManagementGateway: ").Append(ManagementGateway).Append(", ");
            sb.Append("VmManagementPortgroupVlan: ").Append(VmManagementPortgroupVlan).Append(", ");
            sb.Append("VmManagementPortgroupName: ").Append(VmManagementPortgroupName).Append(", ");
            sb.Append("EdgeTepGateway: ").Append(EdgeTepGateway).Append(", ");
            sb.Append("EdgeTep1IP: ").Append(EdgeTep1IP).Append(", ");
            sb.Append("EdgeTep2IP: ").Append(EdgeTep2IP).Append(", ");
            sb.Append("EdgeTepIpAddressPool: ").Append(EdgeTepIpAddressPool).Append(", ");
            sb.Append("EdgeTepVlan: ").Append(EdgeTepVlan).Append(", ");
            sb.Append("ClusterId: ").Append(ClusterId).Append(", ");
            sb.Append("InterRackCluster: ").Append(InterRackCluster).Append(", ");
            sb.Append("UplinkNetwork: ").Append(UplinkNetwork).Append(", ");
            sb.Append("FirstNsxVdsUplink: ").Append(FirstNsxVdsUplink).Append(", ");
            sb.Append("SecondNsxVdsUplink: ").Append(SecondNsxVdsUplink);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // EdgeNodeName (string) minLength
            if(this._flagEdgeNodeName && EdgeNodeName != null && EdgeNodeName.Length < 1)
            {
                // When a check fails, a result is yielded and the method goes on to the next check
                // instead of stopping.
                yield return new ValidationResult("Invalid value for EdgeNodeName, length must be greater than 1.", new [] { "EdgeNodeName" });
            }

            // EdgeNodeName (string) pattern
            Regex regexEdgeNodeName = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            // The name must be one or more dot-separated labels. Each label is letters and digits,
            // and hyphens may appear only inside a label. For example, "edge-01.rack1" matches,
            // while "-edge" and "edge." do not.
            if (this._flagEdgeNodeName && this.EdgeNodeName != null && false == regexEdgeNodeName.Match(this.EdgeNodeName).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeNodeName, must match a pattern of " + regexEdgeNodeName, new [] { "EdgeNodeName" });
            }

            // ManagementIP (string) minLength
            if(this._flagManagementIP && ManagementIP != null && ManagementIP.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ManagementIP, length must be greater than 1.", new [] { "ManagementIP" });
            }

            // ManagementIP (string) pattern
            Regex regexManagementIP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            if (this._flagManagementIP && this.ManagementIP != null && false == regexManagementIP.Match(this.ManagementIP).Success)
            {
                yield return new ValidationResult("Invalid value for ManagementIP, must match a pattern of " + regexManagementIP, new [] { "ManagementIP" });
            }

            // ManagementGateway (string) minLength
            if(this._flagManagementGateway && ManagementGateway != null && ManagementGateway.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ManagementGateway, length must be greater than 1.", new [] { "ManagementGateway" });
            }

            // ManagementGateway (string) pattern
            Regex regexManagementGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (this._flagManagementGateway && this.ManagementGateway != null && false == regexManagementGateway.Match(this.ManagementGateway).Success)
            {
                yield return new ValidationResult("Invalid value for ManagementGateway, must match a pattern of " + regexManagementGateway, new [] { "ManagementGateway" });
            }

            // VmManagementPortgroupVlan (uint) maximum
            if(this._flagVmManagementPortgroupVlan && VmManagementPortgroupVlan > 4094)
            {
                yield return new ValidationResult("Invalid value for VmManagementPortgroupVlan, must be a value less than or equal to 4094.", new [] { "VmManagementPortgroupVlan" });
            }

            // EdgeTepGateway (string) pattern
            Regex regexEdgeTepGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            // This is the plain address pattern with no prefix, the same as the management
            // gateway.
            if (this._flagEdgeTepGateway && this.EdgeTepGateway != null && false == regexEdgeTepGateway.Match(this.EdgeTepGateway).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeTepGateway, must match a pattern of " + regexEdgeTepGateway, new [] { "EdgeTepGateway" });
            }

            // EdgeTep1IP (string) pattern
            Regex regexEdgeTep1IP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            // This uses the address-with-prefix pattern, so a bare address without "/n" is
            // reported.
            if (this._flagEdgeTep1IP && this.EdgeTep1IP != null && false == regexEdgeTep1IP.Match(this.EdgeTep1IP).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeTep1IP, must match a pattern of " + regexEdgeTep1IP, new [] { "EdgeTep1IP" });
            }

            // EdgeTep2IP (string) pattern
            Regex regexEdgeTep2IP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            // This is the same pattern as EdgeTep1IP. The two values are checked on their own and
            // are not compared with each other.
            if (this._flagEdgeTep2IP && this.EdgeTep2IP != null && false == regexEdgeTep2IP.Match(this.EdgeTep2IP).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeTep2IP, must match a pattern of " + regexEdgeTep2IP, new [] { "EdgeTep2IP" });
            }

            // EdgeTepVlan (int) maximum
            if(this._flagEdgeTepVlan && EdgeTepVlan > 4094)
            {
                yield return new ValidationResult("Invalid value for EdgeTepVlan, must be a value less than or equal to 4094.", new [] { "EdgeTepVlan" });
            }

            // EdgeTepVlan (int) minimum
            if(this._flagEdgeTepVlan && EdgeTepVlan < 2)
            {
                yield return new ValidationResult("Invalid value for EdgeTepVlan, must be a value greater than or equal to 2.", new [] { "EdgeTepVlan" });
            }

            // FirstNsxVdsUplink (string) pattern
            Regex regexFirstNsxVdsUplink = new Regex(@"(uplink1|uplink2|uplink3|uplink4|uplink5|uplink6|uplink7|uplink8)", RegexOptions.CultureInvariant);
            if (this._flagFirstNsxVdsUplink && this.FirstNsxVdsUplink != null && false == regexFirstNsxVdsUplink.Match(this.FirstNsxVdsUplink).Success)
            {
                yield return new ValidationResult("Invalid value for FirstNsxVdsUplink, must match a pattern of " + regexFirstNsxVdsUplink, new [] { "FirstNsxVdsUplink" });
            }

            // SecondNsxVdsUplink (string) pattern
            Regex regexSecondNsxVdsUplink = new Regex(@"(uplink1|uplink2|uplink3|uplink4|uplink5|uplink6|uplink7|uplink8)", RegexOptions.CultureInvariant);
            if (this._flagSecondNsxVdsUplink && this.SecondNsxVdsUplink != null && false == regexSecondNsxVdsUplink.Match(this.SecondNsxVdsUplink).Success)
            {
                yield return new ValidationResult("Invalid value for SecondNsxVdsUplink, must match a pattern of " + regexSecondNsxVdsUplink, new [] { "SecondNsxVdsUplink" });
            }

            // Validate is an iterator, so nothing runs until the caller enumerates it. Each
            // enumeration builds the regexes again and yields every failure, not just the first
            // one.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <remarks>
        /// This should never be used by consumers and is public for internal usage only. 
        /// Gets the extension data. Called internally by the model serializer. 
        /// </remarks>
        /// <returns>
        /// The stored extension data. Will return null when there is no extension data. 
        /// </returns>
        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <remarks>
        /// This should never be used by consumers and is public for internal usage only. 
        /// Sets the extension data. Called internally by the model serializer. 
        /// </remarks>
        /// <param name="extensionData">Extension data to be stored.</param>
        public void SetExtensionData(object extensionData) {
            // The extension data may be set only once, by the deserializer. A second call throws
            // and leaves the stored value unchanged.
            if(_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            // The flag is raised before the value is stored, so any later call is refused even if
            // the first one passed null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This store is separate from the JSON extension data above. GetExtensionData returns
        /// whatever SetExtensionData was given, and returns null until it has been called.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
