using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Model for address discovery options. Each property serializes only after its setter has run,
  /// so a property explicitly set to null is sent as null while one never touched is left out.
  /// </summary>
  [DataContract(Name = "IPv6DiscoveryOptions")]
  public class IPv6DiscoveryOptions : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IPv6DiscoveryOptions>, IValidatableObject
  {   
    /// <summary>
    /// Default constructor, required by json-net
    /// </summary>
    [JsonConstructorAttribute]
    public IPv6DiscoveryOptions() 
    {

    }
  
    /// <summary>
    /// Flag to enable IPv6 address learning through VMTools
    /// </summary>
    /// <value>Flag to enable IPv6 address learning through VMTools</value>
    [DataMember(Name = "vmtools_v6_enabled", EmitDefaultValue = true)]
    public virtual bool? VmtoolsV6Enabled
    {
        get { return this._VmtoolsV6Enabled; }
        set
        {
            this._VmtoolsV6Enabled = value;
            // The flag stays true after being set once; setting null again does not clear it.
            this._flagVmtoolsV6Enabled = true;
        }
    }
    private bool? _VmtoolsV6Enabled;
    private bool _flagVmtoolsV6Enabled;

    /// <summary>
    /// Returns true if VmtoolsV6Enabled has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeVmtoolsV6Enabled()
    {
        // Json.NET calls this by name convention to decide whether to write the member.
        return _flagVmtoolsV6Enabled;
    }
  
    /// <summary>
    /// IPv6 Neighbor Discovery configuration
    /// </summary>
    /// <value>IPv6 Neighbor Discovery configuration</value>
    [DataMember(Name = "nd_snooping_config", EmitDefaultValue = true)]
    public virtual NdSnoopingConfig NdSnoopingConfig
    {
        get { return this._NdSnoopingConfig; }
        set
        {
            this._NdSnoopingConfig = value;
            this._flagNdSnoopingConfig = true;
        }
    }
    /// <summary>
    /// Flag and value are separate because a null value alone cannot tell "unset" from "set to
    /// null".
    /// </summary>
    private NdSnoopingConfig _NdSnoopingConfig;
    private bool _flagNdSnoopingConfig;

    /// <summary>
    /// Returns true if NdSnoopingConfig has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeNdSnoopingConfig()
    {
        return _flagNdSnoopingConfig;
    }
  
    /// <summary>
    /// Flag to enable DHCPv6 snooping
    /// </summary>
    /// <value>Flag to enable DHCPv6 snooping</value>
    [DataMember(Name = "dhcp_snooping_v6_enabled", EmitDefaultValue = true)]
    public virtual bool? DhcpSnoopingV6Enabled
    {
        get { return this._DhcpSnoopingV6Enabled; }
        set
        {
            this._DhcpSnoopingV6Enabled = value;
            this._flagDhcpSnoopingV6Enabled = true;
        }
    }
    private bool? _DhcpSnoopingV6Enabled;
    private bool _flagDhcpSnoopingV6Enabled;

    /// <summary>
    /// Returns true if DhcpSnoopingV6Enabled has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeDhcpSnoopingV6Enabled()
    {
        return _flagDhcpSnoopingV6Enabled;
    }
    
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null) 
            {
                // Built lazily and cached; later changes to the extension data are not seen.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      // Only flagged properties appear, so a fresh instance serializes as an empty object.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
  
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as IPv6DiscoveryOptions);
    }

    /// <summary>
    /// Returns true if IPv6DiscoveryOptions instances are equal
    /// </summary>
    /// <param name="input">Instance of IPv6DiscoveryOptions to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPv6DiscoveryOptions input)
    {
      if (input == null)
        return false;
      // Equality ignores the set flags: an unset property and one set to null compare equal yet
      // serialize differently.
      return 
        (
          this.VmtoolsV6Enabled == input.VmtoolsV6Enabled ||
          (this.VmtoolsV6Enabled != null &&
          this.VmtoolsV6Enabled.Equals(input.VmtoolsV6Enabled))
        ) &&
        (
          this.NdSnoopingConfig == input.NdSnoopingConfig ||
          (this.NdSnoopingConfig != null &&
          this.NdSnoopingConfig.Equals(input.NdSnoopingConfig))
        ) &&
        (
          this.DhcpSnoopingV6Enabled == input.DhcpSnoopingV6Enabled ||
          (this.DhcpSnoopingV6Enabled != null &&
          this.DhcpSnoopingV6Enabled.Equals(input.DhcpSnoopingV6Enabled))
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
      unchecked // Overflow is fine, just wrap
      {
        // Example with all three properties null and no extras: 41 * 59 * 59 = 142721, since a
        // null bool? hashes to 0.
        int hashCode = 41;
        {
          // No null check is needed because a null bool? hashes to 0.
          hashCode = hashCode * 59 + this.VmtoolsV6Enabled.GetHashCode();
        }
        // Relies on the NdSnoopingConfig type's own GetHashCode matching its Equals.
        if (this.NdSnoopingConfig != null)
          hashCode = hashCode * 59 + this.NdSnoopingConfig.GetHashCode();
        {
          hashCode = hashCode * 59 + this.DhcpSnoopingV6Enabled.GetHashCode();
        }
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("VmtoolsV6Enabled: ").Append(VmtoolsV6Enabled).Append(", ");
      sb.Append("NdSnoopingConfig: ").Append(NdSnoopingConfig).Append(", ");
      // Null values print as empty text after the label.
      sb.Append("DhcpSnoopingV6Enabled: ").Append(DhcpSnoopingV6Enabled);
      return sb.ToString();
    }

  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No rules are checked; the result is always empty.
      yield break;
    }
    /// <summary>Gets the extension data.</summary>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }
    /// <summary>Sets the extension data.</summary>
    public void SetExtensionData(object extensionData)
    {
      // Only the first assignment is accepted; any later call throws.
      if (this._extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
