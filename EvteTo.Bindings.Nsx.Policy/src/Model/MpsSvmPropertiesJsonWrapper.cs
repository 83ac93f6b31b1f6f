using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
 /// <summary>
 /// Json wrapper class used by DynamicConverter
 /// </summary>
 public class MpsSvmPropertiesJsonWrapper: MpsSvmProperties, IJsonWrapper, IEquatable<MpsSvmProperties> {

  /// <summary>
  /// Holds the raw JSON text; all JSON output, equality and hashing use it instead of the inherited
  /// fields.
  /// </summary>
  private readonly string _jsonString;

   /// <summary>
   /// Initializes a new instance of the <see cref="MpsSvmPropertiesJsonWrapper" /> class.
   /// </summary>
   public MpsSvmPropertiesJsonWrapper(string jsonString) {
     _jsonString = jsonString;
   }

    /// <summary>
    /// the other three hide it with new members, so callers holding a base-typed reference reach
    /// the base getters.
    /// </summary>
    public new IpAllocationTypeEnum IpAllocationType {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// A getter that throws also makes serialization of this wrapper through Json.NET fail instead
    /// of writing the field.
    /// </summary>
    public string NetworkId {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public string StorageId {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public string IpPoolId {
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
   public override string ToJson() {
     // The wrapped text is returned unchanged, without reformatting or validation.
     return _jsonString;
   }

   /// <summary>
   /// Get Json
   /// </summary>
   /// <returns></returns>
   public string GetJson() {
    return _jsonString;
   }

   /// <summary>
   /// Returns true if objects are equal
   /// </summary>
   /// <param name="input">Object to be compared</param>
   /// <returns>Boolean</returns>
   public override bool Equals(object input) {
     // Only instances of MpsSvmProperties or a subclass can compare equal.
     return this.Equals(input as MpsSvmProperties);
   }

   /// <summary>
   /// Returns true if MpsSvmPropertiesJsonWrapper instances are equal
   /// </summary>
   /// <param name="input">Instance of MpsSvmPropertiesJsonWrapper to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(MpsSvmProperties input) {
     if (input == null)
       return false;
     // A wrapper holding null matches only input whose ToJson returns null.
     return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
   }

   /// <summary>
   /// Gets the hash code
   /// </summary>
   /// <returns>Hash code</returns>
   public override int GetHashCode() {
     return _jsonString == null ? 0 : _jsonString.GetHashCode();
   }

   /// <summary>
   /// To validate all properties of the instance
   /// </summary>
   /// <returns>Validation Result</returns>
  public override IEnumerable<IValidationResult> Validate() {
     yield break;
   }
  }
}
