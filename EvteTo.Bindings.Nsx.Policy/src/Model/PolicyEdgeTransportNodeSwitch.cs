using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Each property has a flag that its setter raises, so only members assigned, even to null, are
  /// serialized.
  /// </summary>
  [DataContract(Name = "PolicyEdgeTransportNodeSwitch")]
  public class PolicyEdgeTransportNodeSwitch : IExtensionData,  IEquatable<PolicyEdgeTransportNodeSwitch>, IValidatableObject
  {

    [JsonConstructorAttribute]
    public PolicyEdgeTransportNodeSwitch()
    {
    }

    private List<PolicyEdgeTransportNodePnic> _Pnics;
    /// <summary>
    /// Array of Physical Nics on VDPortGroup specific to each of the TransportNodes
    /// </summary>
    /// <value>Array of Physical Nics on VDPortGroup specific to each of the TransportNodes</value>
    [DataMember(Name = "pnics", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<PolicyEdgeTransportNodePnic> Pnics
    {
      get { return _Pnics; }
      // Raising the flag here makes an explicit null assignment emit "pnics": null instead of
      // leaving the key out.
      set { _Pnics = value; _flagPnics = true;}
    }

    private bool _flagPnics;
    /// <summary>
    /// Returns true if Pnics was set and should be serialized.
    /// </summary>
    public bool ShouldSerializePnics()
    {
        return _flagPnics;
    }

    private List<PolicyEdgeTransportNodeRtepConfig> _RemoteTunnelEndpoint;
    /// <summary>
    /// Remote tunnel endpoint configuration.
    /// </summary>
    /// <value>Remote tunnel endpoint configuration. </value>
    [DataMember(Name = "remote_tunnel_endpoint", EmitDefaultValue = true)]
    public virtual List<PolicyEdgeTransportNodeRtepConfig> RemoteTunnelEndpoint
    {
      get { return _RemoteTunnelEndpoint; }
      set { _RemoteTunnelEndpoint = value; _flagRemoteTunnelEndpoint = true;}
    }

    private bool _flagRemoteTunnelEndpoint;
    /// <summary>
    /// Returns true if RemoteTunnelEndpoint was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeRemoteTunnelEndpoint()
    {
        return _flagRemoteTunnelEndpoint;
    }

    private List<PolicyEdgeTransportNodeSwitchProfileTypePathEntry> _ProfilePaths;
    /// <summary>
    /// Array of host switch profile types and value pairs
    /// </summary>
    /// <value>Array of host switch profile types and value pairs</value>
    [DataMember(Name = "profile_paths", EmitDefaultValue = true)]
    public virtual List<PolicyEdgeTransportNodeSwitchProfileTypePathEntry> ProfilePaths
    {
      get { return _ProfilePaths; }
      set { _ProfilePaths = value; _flagProfilePaths = true;}
    }

    private bool _flagProfilePaths;
    /// <summary>
    /// Returns true if ProfilePaths was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeProfilePaths()
    {
        return _flagProfilePaths;
    }

    private List<PolicyEdgeTransportNodeSwitchTunnelEndPoint> _TunnelEndpoints;
    /// <summary>
    /// Array of TEP IP on VDPort
    /// </summary>
    /// <value>Array of TEP IP on VDPort</value>
    [DataMember(Name = "tunnel_endpoints", EmitDefaultValue = true)]
    public virtual List<PolicyEdgeTransportNodeSwitchTunnelEndPoint> TunnelEndpoints
    {
      get { return _TunnelEndpoints; }
      set { _TunnelEndpoints = value; _flagTunnelEndpoints = true;}
    }

    private bool _flagTunnelEndpoints;
    /// <summary>
    /// Returns true if TunnelEndpoints was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeTunnelEndpoints()
    {
        return _flagTunnelEndpoints;
    }

    private List<string> _OverlayTransportZonePaths;
    /// <summary>
    /// Array of IDs of the overlay transport zones. Transport zones and HostSwitches on the Edge Transport nodes determine the connectivity of the Edge Transport nodes to the compute and Edge nodes
    /// </summary>
    /// <value>Array of IDs of the overlay transport zones. Transport zones and HostSwitches on the Edge Transport nodes determine the connectivity of the Edge Transport nodes to the compute and Edge nodes</value>
    [DataMember(Name = "overlay_transport_zone_paths", EmitDefaultValue = true)]
    public virtual List<string> OverlayTransportZonePaths
    {
      get { return _OverlayTransportZonePaths; }
      set { _OverlayTransportZonePaths = value; _flagOverlayTransportZonePaths = true;}
    }

    private bool _flagOverlayTransportZonePaths;
    /// <summary>
    /// Returns true if OverlayTransportZonePaths was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeOverlayTransportZonePaths()
    {
        return _flagOverlayTransportZonePaths;
    }

    private string _SwitchName;
    /// <summary>
    /// Name of the logical switch for network connections of Edge Transport nodes. This switch should be one of the logical switches on the system and a member of the transport zone
    /// </summary>
    /// <value>Name of the logical switch for network connections of Edge Transport nodes. This switch should be one of the logical switches on the system and a member of the transport zone </value>
    [DataMember(Name = "switch_name", EmitDefaultValue = true)]
    public virtual string SwitchName
    {
      get { return _SwitchName; }
      set { _SwitchName = value; _flagSwitchName = true;}
    }

    private bool _flagSwitchName;
    /// <summary>
    /// Returns true if SwitchName was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeSwitchName()
    {
        return _flagSwitchName;
    }

    private List<string> _VlanTransportZonePaths;
    /// <summary>
    /// Array of IDs of the VLAN transport zones. Transport zones and HostSwitches on the Edge Transport nodes determine the connectivity of the Edge Transport nodes to the compute and Edge nodes
    /// </summary>
    /// <value>Array of IDs of the VLAN transport zones. Transport zones and HostSwitches on the Edge Transport nodes determine the connectivity of the Edge Transport nodes to the compute and Edge nodes</value>
    [DataMember(Name = "vlan_transport_zone_paths", EmitDefaultValue = true)]
    public virtual List<string> VlanTransportZonePaths
    {
      get { return _VlanTransportZonePaths; }
      set { _VlanTransportZonePaths = value; _flagVlanTransportZonePaths = true;}
    }

    private bool _flagVlanTransportZonePaths;
    /// <summary>
    /// Returns true if VlanTransportZonePaths was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeVlanTransportZonePaths()
    {
        return _flagVlanTransportZonePaths;
    }

    /// <summary>
    /// Holds unmatched JSON properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cached view of the unmatched JSON, built on first read of AdditionalProperties and never
    /// rebuilt.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties { get {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); 
                return _jsonExtensionExpandoObject;} }


    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Serializes through Newtonsoft, so ShouldSerialize* decides which members appear and unset
      // ones are left out.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyEdgeTransportNodeSwitch);
    }

    /// <summary>
    /// Returns true if PolicyEdgeTransportNodeSwitch instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeTransportNodeSwitch to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeTransportNodeSwitch input)
    {
      if (input == null)
          return false;

      // Lists are equal when both are the same reference or both are non-null with equal elements
      // in the same order.
      return 
        (
          this.Pnics == input.Pnics ||
          this.Pnics != null &&
          input.Pnics != null &&
          this.Pnics.SequenceEqual(input.Pnics)
        ) && 
        (
          this.RemoteTunnelEndpoint == input.RemoteTunnelEndpoint ||
          this.RemoteTunnelEndpoint != null &&
          input.RemoteTunnelEndpoint != null &&
          this.RemoteTunnelEndpoint.SequenceEqual(input.RemoteTunnelEndpoint)
        ) && 
        (
          this.ProfilePaths == input.ProfilePaths ||
          this.ProfilePaths != null &&
          input.ProfilePaths != null &&
          this.ProfilePaths.SequenceEqual(input.ProfilePaths)
        ) && 
        (
          this.TunnelEndpoints == input.TunnelEndpoints ||
          this.TunnelEndpoints != null &&
          input.TunnelEndpoints != null &&
          this.TunnelEndpoints.SequenceEqual(input.TunnelEndpoints)
        ) && 
        (
          this.OverlayTransportZonePaths == input.OverlayTransportZonePaths ||
          this.OverlayTransportZonePaths != null &&
          input.OverlayTransportZonePaths != null &&
          this.OverlayTransportZonePaths.SequenceEqual(input.OverlayTransportZonePaths)
        ) && 
        (
          this.SwitchName == input.SwitchName ||
          (this.SwitchName != null &&
          this.SwitchName.Equals(input.SwitchName))
        ) && 
        (
          this.VlanTransportZonePaths == input.VlanTransportZonePaths ||
          this.VlanTransportZonePaths != null &&
          input.VlanTransportZonePaths != null &&
          this.VlanTransportZonePaths.SequenceEqual(input.VlanTransportZonePaths)
        ) && 
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
          // Each non-null member folds in as hash = hash * 59 + memberHash, starting from 41; for
          // example one member hashing to 1 gives 41 * 59 + 1 = 2420.
          int hashCode = 41;
          if (this.Pnics != null)
            foreach (var item in this.Pnics)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.RemoteTunnelEndpoint != null)
            foreach (var item in this.RemoteTunnelEndpoint)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.ProfilePaths != null)
            foreach (var item in this.ProfilePaths)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.TunnelEndpoints != null)
            foreach (var item in this.TunnelEndpoints)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.OverlayTransportZonePaths != null)
            foreach (var item in this.OverlayTransportZonePaths)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.SwitchName != null)
            hashCode = hashCode * 59 + this.SwitchName.GetHashCode();
          if (this.VlanTransportZonePaths != null)
            foreach (var item in this.VlanTransportZonePaths)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
      // List members print their type name from List.ToString, not their elements; a null member
      // prints as empty.
      sb.Append("Pnics: ").Append(Pnics?.ToString()).Append(", ");
      sb.Append("RemoteTunnelEndpoint: ").Append(RemoteTunnelEndpoint?.ToString()).Append(", ");
      sb.Append("ProfilePaths: ").Append(ProfilePaths?.ToString()).Append(", ");
      sb.Append("TunnelEndpoints: ").Append(TunnelEndpoints?.ToString()).Append(", ");
      sb.Append("OverlayTransportZonePaths: ").Append(OverlayTransportZonePaths?.ToString()).Append(", ");
      sb.Append("SwitchName: ").Append(SwitchName).Append(", ");
      sb.Append("VlanTransportZonePaths: ").Append(VlanTransportZonePaths?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Returns no results, so required members such as Pnics are not checked here.
        yield break;
    }

    /// <summary>
    /// Gets any unmatched properties.
    /// </summary>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets unmatched properties on deserialization.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        // Reject if unmatched data was already set.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;

  }
}
