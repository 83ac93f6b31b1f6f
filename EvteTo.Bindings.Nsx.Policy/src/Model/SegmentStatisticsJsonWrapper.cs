using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>SegmentStatistics</summary>
  public class SegmentStatisticsJsonWrapper : SegmentStatistics, IJsonWrapper, IEquatable<SegmentStatistics>  {
    /// <summary>
    /// ToJson, GetJson, Equals and GetHashCode all work from this text alone, never from the
    /// inherited statistics fields.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>the internal reserved constructor.</summary>
    public SegmentStatisticsJsonWrapper(string jsonString) {
      _jsonString = jsonString;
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
       return this.Equals(input as SegmentStatistics);
     }

     /// <summary>
     /// Returns true if SegmentStatistics instances are equal
     /// </summary>
     /// <param name="input">Instance of SegmentStatistics to be compared</param>
     /// <returns>Boolean</returns>
     public bool Equals(SegmentStatistics input)
     {
       if (input == null)
         return false;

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
      // Validation of the base class is bypassed, so a wrapper never reports errors.
      yield break;

    }
  }
}
