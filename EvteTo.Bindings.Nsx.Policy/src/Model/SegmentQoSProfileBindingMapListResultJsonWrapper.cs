using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for <see cref="SegmentQoSProfileBindingMapListResult"/>.
    /// </summary>
    public class SegmentQoSProfileBindingMapListResultJsonWrapper : SegmentQoSProfileBindingMapListResult, IJsonWrapper, IEquatable<SegmentQoSProfileBindingMapListResult> {

      /// <summary>
      /// Holds the raw JSON exactly as given; it is never parsed or checked.
      /// </summary>
      private readonly string _jsonString;

      /// <summary>
      /// Constructor for <see cref="SegmentQoSProfileBindingMapListResultJsonWrapper"/>
      /// </summary>
      public SegmentQoSProfileBindingMapListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
      }

      /// <summary>
      /// Gets Results. 
      /// Implicitly sortable.
      /// </summary>
      public new List<SegmentQoSProfileBindingMap> Results {
        get {
          // Hides the base property only for callers typed as the wrapper. Through the base type
          // the inherited virtual Results is still reachable and stays null.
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
          // Returns the stored text unchanged, so the output keeps the caller's formatting rather
          // than the indented form of the base class.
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
          return this.Equals(input as SegmentQoSProfileBindingMapListResult);
      }

      /// <summary>
      /// Returns true if <see cref="SegmentQoSProfileBindingMapListResult"/> instance is equal to the other.
      /// </summary>
      /// <param name="input">Instance of <see cref="SegmentQoSProfileBindingMapListResult"/> to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SegmentQoSProfileBindingMapListResult input) {
          if (input == null) {
              return false;
          }
          // Differences in whitespace or member order make the two unequal.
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

        // Returns no results, not even the base class rules, since the wrapped text is never
        // checked.
        yield break;
      }
    }
}
