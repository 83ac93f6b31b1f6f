using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>SegmentSecurityProfileListResult</summary>
  public class SegmentSecurityProfileListResultJsonWrapper : SegmentSecurityProfileListResult, IJsonWrapper, IEquatable<SegmentSecurityProfileListResult>  {
    /// <summary>
    /// The wrapper's content is only this raw text; none of the inherited fields are filled in.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>the internal reserved constructor.</summary>
    public SegmentSecurityProfileListResultJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    ///Segment security profiles.
    /// </summary>
    /// <value>
    ///Segment security profiles.
    /// </value>
    public new List<SegmentSecurityProfile> Results {
      get {
        // The hiding "new" property throws only when reached through the wrapper type; a reference
        // typed as the base class reaches the base Results, which stays null.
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
    /// Get the original JSON string for this object.
    /// </summary>
    /// <returns> Original JSON string for this object. </returns>
    public string GetJson() {
      return _jsonString;
    }

     /// <summary>
     /// Returns true if objects are equal
     /// </summary>
     /// <param name="input">Object to be compared</param>
     /// <returns>Boolean</returns>
     public override bool Equals(object input)
     {
       return this.Equals(input as SegmentSecurityProfileListResult);
     }

     /// <summary>
     /// Returns true if SegmentSecurityProfileListResult instances are equal
     /// </summary>
     /// <param name="input">Instance of SegmentSecurityProfileListResult to be compared</param>
     /// <returns>Boolean</returns>
     public bool Equals(SegmentSecurityProfileListResult input)
     {
       if (input == null)
         return false;

       // Whitespace or key order differences make it false, and a non-wrapper side is compared
       // through its indented serialization.
       return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
     /// To validate all properties of the instance
     /// </summary>
     /// <returns>Validation Result</returns>
     public override IEnumerable<IValidationResult> Validate() {
      // No checks are run, not even the base class checks, because the raw text is never parsed.
      yield break;

    }
  }
}
