using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// The configurations for LBServerSslProfileListResultJsonWrapper 
 /// </summary>
 public class LBServerSslProfileListResultJsonWrapper : LBServerSslProfileListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LBServerSslProfileListResult> {


   /// <summary>
   /// The wrapped text is the only state read by ToJson, GetJson, Equals and GetHashCode.
   /// </summary>
   private readonly string _jsonString;

    public LBServerSslProfileListResultJsonWrapper(string jsonString) {
       _jsonString = jsonString;
    }
    /// <summary>
    /// Get or Sets Results
    /// </summary>
    public List<Model.LBServerSslProfile> Results {
        // Hides the base Results, so a base-typed reference still reaches the base field and its
        // required-field flag.
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


  public override string ToJson() {
    return _jsonString;
  }

  public string GetJson() {
    return _jsonString;
  }

  /// <summary>
  /// Returns true if objects are equal
  /// </summary>
  /// <param name="input">Object to be compared</param>
  /// <returns>Boolean</returns>
  public override bool Equals(object input) {
    return this.Equals(input as LBServerSslProfileListResult);
  }

  /// <summary>
  /// Returns true if LBServerSslProfileListResult instances are equal
  /// </summary>
  /// <param name="input">Instance of LBServerSslProfileListResult to be compared</param>
  /// <returns>Boolean</returns>
  public bool Equals(LBServerSslProfileListResult input) {
    if (input == null)
      return false;

      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
  }

  /// <summary>
  /// Gets the hash code
  /// </summary>
  /// <returns>Hash code</returns>
  public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

  /// <summary>
  /// Validates model. A wrapped Json string yields no validation results.
  /// </summary>
  /// <returns>Validation results.</returns>
  public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
    // The base validation chain is not run for wrapped text.
    yield break;
  }

}
}
