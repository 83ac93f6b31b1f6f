#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
/// <summary>
/// Spec for one edge node. Each property has a private "set" flag that is raised by its setter,
/// even when the value assigned is null or zero. That flag drives both JSON output and validation,
/// so an assigned value and a never-touched default are treated differently.
/// </summary>
[DataContract(Name = "NsxTEdgeNodeSpec")]
public class NsxTEdgeNodeSpec : IExtensionData, IEquatable<NsxTEdgeNodeSpec>, IValidatableObject {
    
    private string _EdgeNodeName;
    private bool _flagEdgeNodeName;
    /// <summary>
    /// Name of the deployed NSX Edge Node
    /// </summary>
    
    /// <value>Name of the deployed NSX Edge Node</value>
    [DataMember(Name="edgeNodeName", IsRequired = true, EmitDefaultValue = true)]
    public virtual string EdgeNodeName {
        get {
            return _EdgeNodeName;
        }
        set {
            _EdgeNodeName = value;
            // Raise the flag only here. Writing the backing field directly would hide the value
            // from serialization and validation.
            _flagEdgeNodeName = true;
        }
    }
    /// <summary>
    /// Newtonsoft.Json calls ShouldSerializeXxx by naming convention. The property is written only
    /// after its setter has run, so a freshly constructed spec serializes as an empty object even
    /// though this member is marked IsRequired.
    /// </summary>
    public bool ShouldSerializeEdgeNodeName() {
        return _flagEdgeNodeName;
    }
    private string _ManagementIP;
    private bool _flagManagementIP;
    /// <summary>
    /// Management IP address with network prefix length in CIDR notation
    /// </summary>
    
    /// <value>Management IP address with network prefix length in CIDR notation</value>
    [DataMember(Name="managementIP", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ManagementIP {
        get {
            return _ManagementIP;
        }
        set {
            _ManagementIP = value;
            _flagManagementIP = true;
        }
    }
    public bool ShouldSerializeManagementIP() {
        return _flagManagementIP;
    }
    private string _ManagementGateway;
    private bool _flagManagementGateway;
    /// <summary>
    /// Management network gateway
    /// </summary>
    
    /// <value>Management network gateway</value>
    [DataMember(Name="managementGateway", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ManagementGateway {
        get {
            return _ManagementGateway;
        }
        set {
            _ManagementGateway = value;
            _flagManagementGateway = true;
        }
    }
    public bool ShouldSerializeManagementGateway() {
        return _flagManagementGateway;
    }
    /// <summary>
    /// Nullable and unsigned, so negative values cannot be stored, and 0 passes Validate. Only the
    /// 4094 upper bound is checked.
    /// </summary>
    private uint? _VmManagementPortgroupVlan;
    private bool _flagVmManagementPortgroupVlan;
    /// <summary>
    /// Unique ID for VLAN on which VM Management portgroup has to be created
    /// </summary>
    
    /// <value>Unique ID for VLAN on which VM Management portgroup has to be created</value>
    [DataMember(Name="vmManagementPortgroupVlan", EmitDefaultValue = true)]
    public virtual uint? VmManagementPortgroupVlan {
        get {
            return _VmManagementPortgroupVlan;
        }
        set {
            _VmManagementPortgroupVlan = value;
            _flagVmManagementPortgroupVlan = true;
        }
    }
    public bool ShouldSerializeVmManagementPortgroupVlan() {
        return _flagVmManagementPortgroupVlan;
    }
    private string _VmManagementPortgroupName;
    private bool _flagVmManagementPortgroupName;
    /// <summary>
    /// Name of the portgroup that has to be used
    /// </summary>
    
    /// <value>Name of the portgroup that has to be used</value>
    [DataMember(Name="vmManagementPortgroupName", EmitDefaultValue = true)]
    public virtual string VmManagementPortgroupName {
        get {
            return _VmManagementPortgroupName;
        }
        set {
            _VmManagementPortgroupName = value;
            _flagVmManagementPortgroupName = true;
        }
    }
    public bool ShouldSerializeVmManagementPortgroupName() {
        return _flagVmManagementPortgroupName;
    }
    private string _EdgeTepGateway;
    private bool _flagEdgeTepGateway;
    /// <summary>
    /// Edge TEP network gateway
    /// </summary>
    
    /// <value>Edge TEP network gateway</value>
    [DataMember(Name="edgeTepGateway", EmitDefaultValue = true)]
    public virtual string EdgeTepGateway {
        get {
            return _EdgeTepGateway;
        }
        set {
            _EdgeTepGateway = value;
            _flagEdgeTepGateway = true;
        }
    }
    public bool ShouldSerializeEdgeTepGateway() {
        return _flagEdgeTepGateway;
    }
    private string _EdgeTep1IP;
    private bool _flagEdgeTep1IP;
    /// <summary>
    /// IP for Edge TEP-1. This is required if custom Edge TEP IP ranges are used
    /// </summary>
    
    /// <value>IP for Edge TEP-1. This is required if custom Edge TEP IP ranges are used</value>
    [DataMember(Name="edgeTep1IP", EmitDefaultValue = true)]
    public virtual string EdgeTep1IP {
        get {
            return _EdgeTep1IP;
        }
        set {
            _EdgeTep1IP = value;
            _flagEdgeTep1IP = true;
        }
    }
    public bool ShouldSerializeEdgeTep1IP() {
        return _flagEdgeTep1IP;
    }
    private string _EdgeTep2IP;
    private bool _flagEdgeTep2IP;
    /// <summary>
    /// IP for Edge TEP-2. This is required if custom Edge TEP IP ranges are used
    /// </summary>
    
    /// <value>IP for Edge TEP-2. This is required if custom Edge TEP IP ranges are used</value>
    [DataMember(Name="edgeTep2IP", EmitDefaultValue = true)]
    public virtual string EdgeTep2IP {
        get {
            return _EdgeTep2IP;
        }
        set {
            _EdgeTep2IP = value;
            _flagEdgeTep2IP = true;
        }
    }
    public bool ShouldSerializeEdgeTep2IP() {
        return _flagEdgeTep2IP;
    }
    private EdgeTepIpAddressPoolSpec _EdgeTepIpAddressPool;
    private bool _flagEdgeTepIpAddressPool;
    /// <summary>
    /// Get
    /// </summary>
    
    /// <value>Get</value>
    [DataMember(Name="edgeTepIpAddressPool", EmitDefaultValue = true)]
    public virtual EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool {
        get {
            return _EdgeTepIpAddressPool;
        }
        set {
            _EdgeTepIpAddressPool = value;
            _flagEdgeTepIpAddressPool = true;
        }
    }
    public bool ShouldSerializeEdgeTepIpAddressPool() {
        return _flagEdgeTepIpAddressPool;
    }
    /// <summary>
    /// A plain int defaults to 0, which is outside the 2–4094 range Validate enforces. Validate
    /// only checks it once assigned, though, so an unset 0 passes validation and is not serialized.
    /// </summary>
    private int _EdgeTepVlan;
    private bool _flagEdgeTepVlan;
    /// <summary>
    /// Unique ID for VLAN on which Edge TEP configuration is done
    /// </summary>
    
    /// <value>Unique ID for VLAN on which Edge TEP configuration is done</value>
    [DataMember(Name="edgeTepVlan", IsRequired = true, EmitDefaultValue = true)]
    public virtual int EdgeTepVlan {
        get {
            return _EdgeTepVlan;
        }
        set {
            _EdgeTepVlan = value;
            _flagEdgeTepVlan = true;
        }
    }
    public bool ShouldSerializeEdgeTepVlan() {
        return _flagEdgeTepVlan;
    }
    private string _ClusterId;
    private bool _flagClusterId;
    /// <summary>
    /// Unique ID for Edge Cluster. If not specified a new Edge Cluster would be created as part of the API execution
    /// </summary>
    
    /// <value>Unique ID for Edge Cluster. If not specified a new Edge Cluster would be created as part of the API execution</value>
    [DataMember(Name="clusterId", EmitDefaultValue = true)]
    public virtual string ClusterId {
        get {
            return _ClusterId;
        }
        set {
            _ClusterId = value;
            _flagClusterId = true;
        }
    }
    public bool ShouldSerializeClusterId() {
        return _flagClusterId;
    }
    private bool? _InterRackCluster;
    private bool _flagInterRackCluster;
    /// <summary>
    /// Specify whether or not the Edge cluster will span across racks.
    /// </summary>
    
    /// <value>Specify whether or not the Edge cluster will span across racks.</value>
    [DataMember(Name="interRackCluster", EmitDefaultValue = true)]
    public virtual bool? InterRackCluster {
        get {
            return _InterRackCluster;
        }
        set {
            _InterRackCluster = value;
            _flagInterRackCluster = true;
        }
    }
    public bool ShouldSerializeInterRackCluster() {
        return _flagInterRackCluster;
    }
    private List<NsxTEdgeUplinkNetwork> _UplinkNetwork;
    private bool _flagUplinkNetwork;
    /// <summary>
    /// Uplink Network details of NSX-T Edge Node
    /// </summary>
    
    /// <value>Uplink Network details of NSX-T Edge Node</value>
    [DataMember(Name="uplinkNetwork", EmitDefaultValue = true)]
    public virtual List<NsxTEdgeUplinkNetwork> UplinkNetwork {
        get {
            return _UplinkNetwork;
        }
        set {
            _UplinkNetwork = value;
            _flagUplinkNetwork = true;
        }
    }
    public bool ShouldSerializeUplinkNetwork() {
        return _flagUplinkNetwork;
    }
    private string _FirstNsxVdsUplink;
    private bool _flagFirstNsxVdsUplink;
    /// <summary>
    /// Unique ID of the first uplink for the overlay VDS, which should be used for overlay configuration
    /// </summary>
    
    /// <value>Unique ID of the first uplink for the overlay VDS, which should be used for overlay configuration</value>
    [DataMember(Name="firstNsxVdsUplink", EmitDefaultValue = true)]
    public virtual string FirstNsxVdsUplink {
        get {
            return _FirstNsxVdsUplink;
        }
        set {
            _FirstNsxVdsUplink = value;
            _flagFirstNsxVdsUplink = true;
        }
    }
    public bool ShouldSerializeFirstNsxVdsUplink() {
        return _flagFirstNsxVdsUplink;
    }
    private string _SecondNsxVdsUplink;
    private bool _flagSecondNsxVdsUplink;
    /// <summary>
    /// Unique ID of the second uplink for the overlay VDS, which should be used for overlay configuration
    /// </summary>
    
    /// <value>Unique ID of the second uplink for the overlay VDS, which should be used for overlay configuration</value>
    [DataMember(Name="secondNsxVdsUplink", EmitDefaultValue = true)]
    public virtual string SecondNsxVdsUplink {
        get {
            return _SecondNsxVdsUplink;
        }
        set {
            _SecondNsxVdsUplink = value;
            _flagSecondNsxVdsUplink = true;
        }
    }
    public bool ShouldSerializeSecondNsxVdsUplink() {
        return _flagSecondNsxVdsUplink;
    }
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties, built from the captured JSON extension data on first read.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Holder for the IExtensionData contract, kept separate from the Newtonsoft extension data
    /// above.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
            // The conversion runs at most once, and only while the cached value is null. Later
            // changes to _jsonExtensionData are not reflected after the first read. With no extra
            // JSON properties this stays null and the conversion is retried on each read.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    
    public virtual string ToJson() {
        // Indented output. It honours the ShouldSerialize methods, so only fields that have been
        // assigned appear, and extra properties captured during deserialization are written back
        // out.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    
    public override bool Equals(object input) {
        // The "as" cast turns a null or a different type into null, which the typed overload
        // reports as not equal.
        return this.Equals(input as NsxTEdgeNodeSpec);
    }

    /// <summary>
    /// Returns true if NsxTEdgeNodeSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxTEdgeNodeSpec to be compared</param>
    /// <returns>Boolean</returns>
    
    public bool Equals(NsxTEdgeNodeSpec input) {
        if (input == null) {
            return false;
        }
        // Each field is equal when both sides are the same reference, both are null, or the
        // value's own Equals agrees. The set flags are not compared, so an unset field and one
        // explicitly set to its default compare equal.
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
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    
    public override int GetHashCode() {
        // Arithmetic may wrap around. The seed is 41 and each included field contributes hash * 59
        // + fieldHash, and a null reference field is skipped rather than adding 0.
        unchecked {
            int hashCode = 41;
            if (this.EdgeNodeName != null) {
                hashCode = (hashCode * 59) + this.EdgeNodeName.GetHashCode();
            }
            if (this.ManagementIP != null) {
                hashCode = (hashCode * 59) + this.ManagementIP.GetHashCode();
            }
            if (this.ManagementGateway != null) {
                hashCode = (hashCode * 59) + this.ManagementGateway.GetHashCode();
            }
            // A null nullable returns 0 from GetHashCode, so no null check is needed for
            // VmManagementPortgroupVlan or InterRackCluster.
            hashCode = (hashCode * 59) + this.VmManagementPortgroupVlan.GetHashCode();
            if (this.VmManagementPortgroupName != null) {
                hashCode = (hashCode * 59) + this.VmManagementPortgroupName.GetHashCode();
            }
            if (this.EdgeTepGateway != null) {
                hashCode = (hashCode * 59) + this.EdgeTepGateway.GetHashCode();
            }
            if (this.EdgeTep1IP != null) {
                hashCode = (hashCode * 59) + this.EdgeTep1IP.GetHashCode();
            }
            if (this.EdgeTep2IP != null) {
                hashCode = (hashCode * 59) + this.EdgeTep2IP.GetHashCode();
            }
            if (this.EdgeTepIpAddressPool != null) {
                hashCode = (hashCode * 59) + this.EdgeTepIpAddressPool.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.EdgeTepVlan.GetHashCode();
            if (this.ClusterId != null) {
                hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.InterRackCluster.GetHashCode();
            if (this.UplinkNetwork != null) {
                foreach (var item in this.UplinkNetwork)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.FirstNsxVdsUplink != null) {
                hashCode = (hashCode * 59) + this.FirstNsxVdsUplink.GetHashCode();
            }
            if (this.SecondNsxVdsUplink != null) {
                hashCode = (hashCode * 59) + this.SecondNsxVdsUplink.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToString() {
        // Human-readable dump of the modelled fields only. AdditionalProperties is left out, and
        // the uplink list prints through List<T>.ToString, which gives its type name rather than
        // its elements.
        StringBuilder sb = new StringBuilder();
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
    /// Runs lazily as an iterator. No check executes until the result is enumerated, and each
    /// failed check yields one result, so several errors can come back at once. Fields whose setter
    /// never ran are skipped entirely.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
            // EdgeNodeName (string) pattern
            Regex regexEdgeNodeName = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            // Accepts dot-separated labels of letters, digits and hyphens, where no label starts
            // or ends with a hyphen. For example, "edge-01.rack1" passes and "edge-.rack1" fails.
            if (_flagEdgeNodeName && EdgeNodeName != null && !regexEdgeNodeName.Match(EdgeNodeName).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeNodeName, must match a pattern of " + regexEdgeNodeName, new [] { "EdgeNodeName" });
            }

            // ManagementIP (string) pattern
            Regex regexManagementIP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            if (_flagManagementIP && ManagementIP != null && !regexManagementIP.Match(ManagementIP).Success)
            {
                yield return new ValidationResult("Invalid value for ManagementIP, must match a pattern of " + regexManagementIP, new [] { "ManagementIP" });
            }

            // ManagementGateway (string) pattern
            Regex regexManagementGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (_flagManagementGateway && ManagementGateway != null && !regexManagementGateway.Match(ManagementGateway).Success)
            {
                yield return new ValidationResult("Invalid value for ManagementGateway, must match a pattern of " + regexManagementGateway, new [] { "ManagementGateway" });
            }

            // VmManagementPortgroupVlan (double) maximum
            if (_flagVmManagementPortgroupVlan && VmManagementPortgroupVlan > 4094)
            {
                yield return new ValidationResult("Invalid value for VmManagementPortgroupVlan, must be a value less than or equal to 4094.", new [] { "VmManagementPortgroupVlan" });
            }

            // EdgeTepGateway (string) pattern
            Regex regexEdgeTepGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (_flagEdgeTepGateway && EdgeTepGateway != null && !regexEdgeTepGateway.Match(EdgeTepGateway).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeTepGateway, must match a pattern of " + regexEdgeTepGateway, new [] { "EdgeTepGateway" });
            }

            // EdgeTep1IP (string) pattern
            Regex regexEdgeTep1IP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            // Same address-with-prefix rule as ManagementIP. This applies to both TEP addresses.
            if (_flagEdgeTep1IP && EdgeTep1IP != null && !regexEdgeTep1IP.Match(EdgeTep1IP).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeTep1IP, must match a pattern of " + regexEdgeTep1IP, new [] { "EdgeTep1IP" });
            }

            // EdgeTep2IP (string) pattern
            Regex regexEdgeTep2IP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            if (_flagEdgeTep2IP && EdgeTep2IP != null && !regexEdgeTep2IP.Match(EdgeTep2IP).Success)
            {
                yield return new ValidationResult("Invalid value for EdgeTep2IP, must match a pattern of " + regexEdgeTep2IP, new [] { "EdgeTep2IP" });
            }

            // EdgeTepVlan (double) maximum
            if (_flagEdgeTepVlan && EdgeTepVlan > (int?)4094)
            {
                yield return new ValidationResult("Invalid value for EdgeTepVlan, must be a value less than or equal to 4094.", new [] { "EdgeTepVlan" });
            }

            // EdgeTepVlan (double) minimum
            if (_flagEdgeTepVlan && EdgeTepVlan < (int?)2)
            {
                yield return new ValidationResult("Invalid value for EdgeTepVlan, must be a value greater than or equal to 2.", new [] { "EdgeTepVlan" });
            }

            // FirstNsxVdsUplink (string) pattern
            Regex regexFirstNsxVdsUplink = new Regex(@"(uplink1|uplink2|uplink3|uplink4|uplink5|uplink6|uplink7|uplink8)", RegexOptions.CultureInvariant);
            // The pattern has no anchors, so it succeeds when the value contains uplink1 through
            // uplink8 anywhere. The same pattern applies to SecondNsxVdsUplink.
            if (_flagFirstNsxVdsUplink && FirstNsxVdsUplink != null && !regexFirstNsxVdsUplink.Match(FirstNsxVdsUplink).Success)
            {
                yield return new ValidationResult("Invalid value for FirstNsxVdsUplink, must match a pattern of " + regexFirstNsxVdsUplink, new [] { "FirstNsxVdsUplink" });
            }

            // SecondNsxVdsUplink (string) pattern
            Regex regexSecondNsxVdsUplink = new Regex(@"(uplink1|uplink2|uplink3|uplink4|uplink5|uplink6|uplink7|uplink8)", RegexOptions.CultureInvariant);
            if (_flagSecondNsxVdsUplink && SecondNsxVdsUplink != null && !regexSecondNsxVdsUplink.Match(SecondNsxVdsUplink).Success)
            {
                yield return new ValidationResult("Invalid value for SecondNsxVdsUplink, must match a pattern of " + regexSecondNsxVdsUplink, new [] { "SecondNsxVdsUplink" });
            }

            yield break;
    }
    public object GetExtensionData()
    {
        return __extensionData;
    }
    public void SetExtensionData(object extensionData)
    {
        // One-shot. The first call stores the data, and any later call throws
        // NotSupportedException, even when the first value was null.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
        /// <summary>
        /// Parameterless constructor used by the deserializer. Every set flag starts false, so only
        /// properties present in the JSON get marked as set.
        /// </summary>
        [JsonConstructor]
        public NsxTEdgeNodeSpec(){}
}

}
