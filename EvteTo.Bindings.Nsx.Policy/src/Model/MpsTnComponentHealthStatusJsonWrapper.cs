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
 public class MpsTnComponentHealthStatusJsonWrapper: MpsTnComponentHealthStatus, IJsonWrapper, IEquatable<MpsTnComponentHealthStatus> {

  /// <summary>
  /// Holds the raw JSON text; all JSON output, equality and hashing use it.
  /// </summary>
  private readonly string _jsonString;

   /// <summary>
   /// Initializes a new instance of the <see cref="MpsTnComponentHealthStatusJsonWrapper" /> class.
   /// </summary>
   public MpsTnComponentHealthStatusJsonWrapper(string jsonString) {
     _jsonString = jsonString;
   }

    /// <summary>
    /// These members hide the virtual base properties with new members instead of overriding them,
    /// so a base-typed reference still reads the base values.
    /// </summary>
    public Nullable<Boolean> IsStale {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// A getter that throws also makes Json.NET serialization of this wrapper fail.
    /// </summary>
    public string ServiceStatus {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public string LastUpdateTime {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public string ServiceName {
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
     // Only instances of MpsTnComponentHealthStatus or a subclass can compare equal.
     return this.Equals(input as MpsTnComponentHealthStatus);
   }

   /// <summary>
   /// Returns true if MpsTnComponentHealthStatusJsonWrapper instances are equal
   /// </summary>
   /// <param name="input">Instance of MpsTnComponentHealthStatusJsonWrapper to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(MpsTnComponentHealthStatus input) {
     if (input == null)
       return false;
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
