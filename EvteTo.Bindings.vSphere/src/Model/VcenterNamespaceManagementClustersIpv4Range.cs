using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// The vcenter_namespace_management_clusters_ipv4_range is deprecated. 
        /// This class represent an inclusive IPv4 address range. It is described using
        /// the starting IPv4 address and the number of available IPv4 addresses in this
        /// range. Hosts can gain access to networks outside of the current network via
        /// the gateway.
        /// </summary>
        [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.Ipv4Range")]
    public class VcenterNamespaceManagementClustersIpv4Range : IExtensionData, IEquatable<VcenterNamespaceManagementClustersIpv4Range>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft puts any JSON members without a matching property into this object during
    /// deserialization. It stays null when there are none.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// This is a lazily built cache of the extension data. Once it is built, later changes to
    /// _jsonExtensionData are not reflected in it.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// The parameterless constructor leaves every required field at its default: null strings and
    /// an AddressCount of 0.
    /// </summary>
    [JsonConstructor]
    public VcenterNamespaceManagementClustersIpv4Range()
    {
    }
      /// <summary>
      /// Gateway
      /// Gateway can be any address or the default gateway address
      /// (first usable address of network range).
      /// </summary>
      [DataMember(Name="gateway", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Gateway {
      get;
      set;
    }

      /// <summary>
      /// The starting IPv4 address for the range.
      /// </summary>
      [DataMember(Name="starting_address", IsRequired=true, EmitDefaultValue=true)]
    public virtual string StartingAddress {
      get;
      set;
    }

      /// <summary>
      /// The subnet mask of the IPv4 network. Traffic destined for an IPv4 address
      /// that is within the same network will be sent directly. Traffic for an IPv4
      /// address in a different subnet is sent to the gateway.
      /// </summary>
      [DataMember(Name="subnet_mask", IsRequired=true, EmitDefaultValue=true)]
    public virtual string SubnetMask {
      get;
      set;
    }

      /// <summary>
      /// The number of IPv4 addresses in the range.
      /// </summary>
      /// <rem>Fits into 'signed 64-bit integer'.</rem>
      [DataMember(Name="address_count", IsRequired=true, EmitDefaultValue=true)]
    public virtual long AddressCount {
      // AddressCount counts addresses upward from StartingAddress, and the range is inclusive. For
      // example, a start of .10 with a count of 5 covers .10 through .14.
      get;
      set;
    }

      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
          get
          {
              // The conversion runs only on first access. When there is no extension data the
              // result is null and it is recomputed on each access.
              if (_jsonExtensionExpandoObject == null)
              {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
          }
      }

      /// <summary>
      /// Indented output keeps line breaks and spacing. Wrapper Equals compares strings literally,
      /// so this text affects equality with wrappers.
      /// </summary>
      public virtual string ToJson()
      {
          return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

    public override bool Equals(object input)
    {
        return this.Equals(input as VcenterNamespaceManagementClustersIpv4Range);
    }

    public virtual bool Equals(VcenterNamespaceManagementClustersIpv4Range input)
    {
        if (input == null)
        {
            return false;
        }
        if (input is VcenterNamespaceManagementClustersIpv4RangeJsonWrapper)
        {
            return input.Equals((object)this);
        }
        // Each string field counts as equal when both sides are null, or when ordinal,
        // case-sensitive Equals holds. Addresses written differently, such as with leading zeros,
        // are not equal.
        return 
        (
            this.Gateway == input.Gateway ||
            (this.Gateway != null &&
            this.Gateway.Equals(input.Gateway))
        ) && 
        (
            this.StartingAddress == input.StartingAddress ||
            (this.StartingAddress != null &&
            this.StartingAddress.Equals(input.StartingAddress))
        ) && 
        (
            this.SubnetMask == input.SubnetMask ||
            (this.SubnetMask != null &&
            this.SubnetMask.Equals(input.SubnetMask))
        ) && 
        (
            this.AddressCount == input.AddressCount ||
            (this.AddressCount.Equals(input.AddressCount))
        ) && 
        (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    public override int GetHashCode()
    {
      // The seed 41 and multiplier 59 combine the field hashes in order. Null fields are skipped
      // rather than mixed in as zero.
      int hashCode = 41;

      if (this.Gateway != null)
      {
        hashCode = hashCode * 59 + this.Gateway.GetHashCode();
      }
      if (this.StartingAddress != null)
      {
        hashCode = hashCode * 59 + this.StartingAddress.GetHashCode();
      }
      if (this.SubnetMask != null)
      {
        hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
      }

      hashCode = hashCode * 59 + this.AddressCount.GetHashCode();
      if (this.AdditionalProperties != null)
      {
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    /// <summary>
    /// The output leaves out extension data and reads the properties through virtual getters. On a
    /// JSON wrapper those getters throw, so the wrapper overrides this method.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("Gateway: ").Append(this.Gateway).Append(", ");
        sb.Append("StartingAddress: ").Append(this.StartingAddress).Append(", ");
        sb.Append("SubnetMask: ").Append(this.SubnetMask).Append(", ");
        sb.Append("AddressCount: ").Append(this.AddressCount.ToString());
        return sb.ToString();
    }

      /// <summary>
      /// No rules are enforced. Required fields, address format and the count range are not checked
      /// here.
      /// </summary>
      public virtual IEnumerable<IValidationResult> Validate()
      {
          yield break;
      }
      /// <summary>
      /// Gets the extension data.
      /// </summary>
      public object GetExtensionData()
      {
          return __extensionData;
      }
      /// <summary>
      /// Sets the extensionData .
      /// </summary>
      /// <param name="extensionData">The extension data object</param>
      public void SetExtensionData(object extensionData)
      {
          // The data can be set only once, and a second call throws. The first call may pass null,
          // and any later call still throws.
          if (_extensionDataSet)
                  {
                      throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                  }
                  _extensionDataSet = true;
                  __extensionData = extensionData;
      }
  }
}
