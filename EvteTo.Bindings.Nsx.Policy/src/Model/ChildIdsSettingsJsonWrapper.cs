using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Security;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Wrapper class for powering Json Serializations of Polymorphic types. 
  /// </summary>
  public class ChildIdsSettingsJsonWrapper : ChildIdsSettings, IJsonWrapper, IEquatable<ChildIdsSettings> {
    /// <summary>
    /// The raw text that every override below returns or compares.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the ChildIdsSettingsJsonWrapper class.
    /// </summary>
    /// <param name="jsonString">Original json string.</param>
    public ChildIdsSettingsJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }
    /// <summary>
    /// IDS settings.
    /// </summary>
    /// <value>IDS settings.</value>
    public new IdsSettings IdsSettings {
      // Hidden with new: throws here, but a base-typed reference still reaches the inherited
      // property.
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Hands back the stored text as is, which may not match the base's indented output.
      return _jsonString;
    }

    /// <summary>
    /// This method gets the original raw JSON string in the response.
    /// </summary>       
    /// <returns>Raw JSON response </returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal based on string comparison.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-ChildIdsSettings inputs become null and compare unequal.
      return this.Equals(input as ChildIdsSettings);
    }

    /// <summary>
    /// Returns true if ChildIdsSettings instances are equal based on string comparison.
    /// </summary>
    /// <param name="input">Instance of ChildIdsSettings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIdsSettings input) {
      if (input == null) {
        return false;
      }
      // any difference in whitespace or field order makes them unequal.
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
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Reports nothing, base rules included, since the text is never parsed.
      yield break;
    }
  }
}
