using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for <see cref="SegmentRealTimeEthProfileBindingMap"/>.
    /// </summary>
    public class SegmentRealTimeEthProfileBindingMapJsonWrapper : SegmentRealTimeEthProfileBindingMap, IJsonWrapper, IEquatable<SegmentRealTimeEthProfileBindingMap> {

      /// <summary>
      /// Holds the raw JSON as given; it is never parsed.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Constructor for <see cref="SegmentRealTimeEthProfileBindingMapJsonWrapper"/>
      /// </summary>
      public SegmentRealTimeEthProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
      }

      /// <summary>
      /// Gets RealTimeEthProfilePath. 
      /// Realtime profile to port mappings, this is a read only field created by the system.
      /// </summary>
      public new string RealTimeEthProfilePath {
        get {
          // Hides the base property only for callers typed as the wrapper. Access through the base
          // type reaches the inherited property, which stays null.
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        set {
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      /// <summary>
      /// Converts the object to json string
      /// </summary>
      public override string ToJson() {
          // Returns the stored text unchanged, without reformatting.
          return _jsonString;
      }

      /// <summary>
      /// Gets json
      /// </summary>
      /// <returns>Json</returns>
      public string GetJson() {
          return _jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input) {
          return this.Equals(input as SegmentRealTimeEthProfileBindingMap);
      }

      /// <summary>
      /// Returns true if <see cref="SegmentRealTimeEthProfileBindingMap"/> instance is equal to the other.
      /// </summary>
      /// <param name="input">Instance of <see cref="SegmentRealTimeEthProfileBindingMap"/> to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SegmentRealTimeEthProfileBindingMap input) {
          if (input == null) {
              return false;
          }
          // Whitespace or member order differences make the two unequal.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the json string hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation messages</returns>
      public override IEnumerable<IValidationResult> Validate() {

        // Returns no results, not even the base class rules.
        yield break;
      }
    }
}
