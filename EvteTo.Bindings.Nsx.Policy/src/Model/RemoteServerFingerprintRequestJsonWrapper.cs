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

  /// <summary>
  /// Carries a raw JSON string in place of a populated model, so the JSON is sent exactly as given.
  /// </summary>
  public class RemoteServerFingerprintRequestJsonWrapper : RemoteServerFingerprintRequest, IJsonWrapper, IEquatable<RemoteServerFingerprintRequest>
  {

    private readonly string _jsonString;
    public RemoteServerFingerprintRequestJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// The new members hide the base properties only when accessed through this type; through a
    /// base reference the base getters still return null and do not throw.
    /// </summary>
    public new long? Port {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new string Server {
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

    /// <summary>
    /// Returns the same string as ToJson, without reformatting.
    /// </summary>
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
      return this.Equals(input as RemoteServerFingerprintRequest);
    }

    /// <summary>
    /// Returns true if RemoteServerFingerprintRequest instances are equal as JSON
    /// </summary>
    /// <param name="input">Instance of RemoteServerFingerprintRequest to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RemoteServerFingerprintRequest input)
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
        /// The wrapped string is never parsed, so there is nothing to check and no results are
        /// produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          // empty yield to make compiler happy
          yield break;
        }
  }
  

}
