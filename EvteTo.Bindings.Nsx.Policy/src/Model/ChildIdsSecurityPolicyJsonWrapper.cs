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
  public class ChildIdsSecurityPolicyJsonWrapper : ChildIdsSecurityPolicy, IJsonWrapper, IEquatable<ChildIdsSecurityPolicy> {
    /// <summary>
    /// Kept verbatim; ToJson, GetJson, Equals and GetHashCode all work from this text, not from
    /// parsed properties.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the ChildIdsSecurityPolicyJsonWrapper class.
    /// </summary>
    /// <param name="jsonString">Original json string.</param>
    public ChildIdsSecurityPolicyJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }
    /// <summary>
    /// IDS Policy Configuration.
    /// </summary>
    /// <value>IDS Policy Configuration.</value>
    public new IdsSecurityPolicy IdsSecurityPolicy {
      // Hides the base property with new, so access through this type throws, while access through
      // a ChildIdsSecurityPolicy reference reaches the base virtual property instead.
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
      // Returns the stored text unchanged, with no reformatting, so it may differ in layout from
      // what the base ToJson would produce.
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
      // Anything that is not a ChildIdsSecurityPolicy becomes null and compares unequal.
      return this.Equals(input as ChildIdsSecurityPolicy);
    }

    /// <summary>
    /// Returns true if ChildIdsSecurityPolicy instances are equal based on string comparison.
    /// </summary>
    /// <param name="input">Instance of ChildIdsSecurityPolicy to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIdsSecurityPolicy input) {
      if (input == null) {
        return false;
      }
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
      // Nothing is checked, not even the base rules, because the wrapped text is never parsed.
      yield break;
    }
  }
}
