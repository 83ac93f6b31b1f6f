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
  public class IPv6DADStatusJsonWrapper : IPv6DADStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IPv6DADStatus>
  {   
    /// <summary>
    /// Raw JSON text held as given; it is never parsed or checked here.
    /// </summary>
    private readonly string _jsonString;

    public IPv6DADStatusJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Current status of IPv6 DAD
    /// </summary>
    /// <value>Current status of IPv6 DAD</value>
    public new StatusEnum? Status
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Transport Node ID
    /// </summary>
    /// <value>Transport Node ID</value>
    public List<ResourceReference> TransportNode
    {
      // This hides the base member without the new keyword; code typed as IPv6DADStatus still
      // reaches the base property and gets null.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// IP Address (IPv4 or IPv6) assigned to host in question
    /// </summary>
    /// <value>IP Address (IPv4 or IPv6) assigned to host in question</value>
    public string IpAddress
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
      // Returned unchanged, so indentation and member order are those of the wrapped text, not the
      // formatted output of the base class.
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
        return this.Equals(input as IPv6DADStatus);
    }

    public bool Equals(IPv6DADStatus input)
    {
      if (input == null)
          return false;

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
