namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using JsonSubTypes;

  /// <summary>
  /// Settings for creating a namespace network. Network is required, while NetworkProvider may be
  /// unset and VsphereNetwork and NsxNetwork are optional nested specs.
  /// </summary>
  [DataContract(Name = "Vcenter.NamespaceManagement.Networks.CreateSpec")]
  public class VcenterNamespaceManagementNetworksCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksCreateSpec>, IValidatableObject
  {
    /// <summary>
    /// Json extension data for serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Extension data for serialization.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Value stored by SetExtensionData and returned by GetExtensionData. It is not used for JSON
    /// round-tripping.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Set on the first SetExtensionData call and never cleared.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Default constructor.
    /// </summary>
    [JsonConstructor]
    public VcenterNamespaceManagementNetworksCreateSpec()
    {
    }

    /// <summary>
    /// Indicates the network that should be used. A value of &lt;tt&gt;null&lt;/tt&gt;
    /// indicates that the compute cluster&#39;s configured default network should be
    /// used.
    /// </summary>
    [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Network { get; set; }

    /// <summary>
    /// Spec for managing a vSphere Distributed Port Group network.
    /// </summary>
    [DataMember(Name = "vsphere_network", EmitDefaultValue = true)]
    public virtual VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec VsphereNetwork { get; set; }

    /// <summary>
    /// Spec for managing a NSX-T Manager network.
    /// </summary>
    [DataMember(Name = "nsx_network", EmitDefaultValue = true)]
    public virtual VcenterNamespaceManagementNetworksNsxNetworkCreateSpec NsxNetwork { get; set; }

    /// <summary>
    /// Define the network provider that should be used. This field may be unset
    /// depending on other network fields. If it is set, it should have a value
    /// matching one of the following: - NSX_TIER1; requires the &lt;tt&gt;NSX&lt;/tt&gt;
    /// field be set. - VSPHERE_NETWORK; requires the &lt;tt&gt;vsphere_network&lt;/tt&gt;
    /// field be set.
    /// </summary>
    [DataMember(Name = "network_provider", EmitDefaultValue = true)]
    public virtual string NetworkProvider { get; set; }
    /// <summary>
    /// Ignored by the serializer, since the same data is written back from _jsonExtensionData.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
      // Cached on first access. A null result is recomputed on each read until extension data
      // exists.
      if (this._jsonExtensionExpandoObject == null)
      {
      this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
      }
      return this._jsonExtensionExpandoObject;
      }
    }

    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
      return this.Equals(input as VcenterNamespaceManagementNetworksCreateSpec);
    }

    public virtual bool Equals(VcenterNamespaceManagementNetworksCreateSpec input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is VcenterNamespaceManagementNetworksCreateSpecJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // The nested specs compare through their own Equals.
      return 
          (
            this.Network == input.Network ||
            (this.Network != null &&
            this.Network.Equals(input.Network))
          ) &&
          (
            this.VsphereNetwork == input.VsphereNetwork ||
            (this.VsphereNetwork != null &&
            this.VsphereNetwork.Equals(input.VsphereNetwork))
          ) &&
          (
            this.NsxNetwork == input.NsxNetwork ||
            (this.NsxNetwork != null &&
            this.NsxNetwork.Equals(input.NsxNetwork))
          ) &&
          (
            this.NetworkProvider == input.NetworkProvider ||
            (this.NetworkProvider != null &&
            this.NetworkProvider.Equals(input.NetworkProvider))
          ) &&
          (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    public override int GetHashCode()
    {
      unchecked
      {
        // Field order matters: swapping two field values changes the hash. Wrapping arithmetic
        // keeps overflow from throwing.
        var hashCode = 41;
        if (this.Network != null)
        {
          hashCode = (hashCode * 59) + this.Network.GetHashCode();
        }
        if (this.VsphereNetwork != null)
        {
          hashCode = (hashCode * 59) + this.VsphereNetwork.GetHashCode();
        }
        if (this.NsxNetwork != null)
        {
          hashCode = (hashCode * 59) + this.NsxNetwork.GetHashCode();
        }
        if (this.NetworkProvider != null)
        {
          hashCode = (hashCode * 59) + this.NetworkProvider.GetHashCode();
        }
        if (this.AdditionalProperties != null)
        {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Nested specs are printed through their own ToString; a null field appears as an empty
    /// string.
    /// </summary>
    public override string ToString()
    {
      var toStringOutput = new StringBuilder();
      toStringOutput.Append("Network: " + this.Network + ", ");
      toStringOutput.Append("VsphereNetwork: " + this.VsphereNetwork + ", ");
      toStringOutput.Append("NsxNetwork: " + this.NsxNetwork + ", ");
      toStringOutput.Append("NetworkProvider: " + this.NetworkProvider);

      return toStringOutput.ToString();
    }
    /// <summary>
    /// No checks run here, so the provider/network pairing described on NetworkProvider is not
    /// enforced.
    /// </summary>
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
      // Only the first call succeeds; any later call throws NotSupportedException.
      if(_extensionDataSet) 
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
