using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Dynamic;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

  public class RemoteTunnelEndpointJsonWrapper : RemoteTunnelEndpoint, IJsonWrapper, IEquatable<RemoteTunnelEndpoint>
  {

    private readonly string _jsonString;
    public RemoteTunnelEndpointJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Hides Vlan only through this type; code holding a RemoteTunnelEndpoint reference still
    /// reaches the base property.
    /// </summary>
    public new long? Vlan {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as RemoteTunnelEndpoint);
    }

    /// <summary>
    /// Returns true if RemoteTunnelEndpoint instances are equal as JSON
    /// </summary>
    /// <param name="input">Instance of RemoteTunnelEndpoint to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteTunnelEndpoint input)
    {
      if (input == null)
        return false;
      return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
    }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

        /// <summary>
        /// Nothing is validated because the string is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          // empty yield to make compiler happy
          yield break;
        }
  }
  

}
