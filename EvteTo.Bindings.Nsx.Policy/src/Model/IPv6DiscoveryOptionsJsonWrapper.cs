using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Wrapper that allow to manage the serialization and deserialization of fully raw Json string (JObject,JToken)
  /// </summary>
  public class IPv6DiscoveryOptionsJsonWrapper : IPv6DiscoveryOptions, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IPv6DiscoveryOptions>
  {   
    /// <summary>
    /// Raw JSON kept as given and never parsed here.
    /// </summary>
    private readonly string _jsonString;

    public IPv6DiscoveryOptionsJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Flag to enable IPv6 address learning through VMTools
    /// </summary>
    /// <value>Flag to enable IPv6 address learning through VMTools</value>
    public new bool? VmtoolsV6Enabled
    {
      // Hidden with new rather than overridden, so base-typed code reads the base property. The
      // base ToJson is bypassed by the override below.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// IPv6 Neighbor Discovery configuration
    /// </summary>
    /// <value>IPv6 Neighbor Discovery configuration</value>
    public new NdSnoopingConfig NdSnoopingConfig
    {
      // Setting through a base-typed reference still works and changes nothing this wrapper
      // outputs.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Flag to enable DHCPv6 snooping
    /// </summary>
    /// <value>Flag to enable DHCPv6 snooping</value>
    public new bool? DhcpSnoopingV6Enabled
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      // Returns the wrapped text unchanged, whatever properties were set on the base.
      return this._jsonString;
    }

    /// <summary>
    /// Get the raw Json String
    /// </summary>
    /// <value>raw Json String</value>
    public string GetJson()
    {
        return this._jsonString;
    }

    public override bool Equals(object input)
    {
        return this.Equals(input as IPv6DiscoveryOptions);
    }

    public bool Equals(IPv6DiscoveryOptions input)
    {
      if (input == null)
          return false;

      // JSON with the same content but different spacing or member order is unequal.
      return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;            
    }

    public override int GetHashCode()
    {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
  }
}
