using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// This class only used to wrap Json string
  /// </summary>
  public class EsxSettingsHostsSoftwareRecommendationsExplanationDetailsJsonWrapper :EsxSettingsHostsSoftwareRecommendationsExplanationDetails,IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareRecommendationsExplanationDetails> {
    /// <summary>
    /// Holds the raw JSON exactly as passed in; it is never parsed, so it can be any text,
    /// including null.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor for EsxSettingsHostsSoftwareRecommendationsExplanationDetailsJsonWrapper
    /// </summary>
    public EsxSettingsHostsSoftwareRecommendationsExplanationDetailsJsonWrapper(string jsonString) {
      // No null check is made here.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets DisplayName
    /// </summary>
    public override string DisplayName {
      get {
        // Every property throws on both read and write, so callers must use ToJson or GetJson
        // rather than the typed members.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <summary>
    /// Gets or Sets DisplayVersion
    /// </summary>
    public override string DisplayVersion {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <summary>
    /// The localized message(s) used to explain the base image recommendation. 
    /// </summary>
    /// <value>The localized message(s) used to explain the base image recommendation. </value>
    public override List<VapiStdLocalizableMessage> Explanation {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Return the Json string 
    /// </summary>
    /// <returns>The Json string</returns>
    public override string ToJson()
    {
      // Overrides the base serializer so the stored text is returned unchanged instead of being
      // rebuilt from properties that would throw.
      return _jsonString;
    }

    /// <summary>
    /// Returns the Json string provided at the construction
    /// </summary>
    /// <returns>The Json string provided at the construction</returns>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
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
      // Any object that is not an explanation-details instance becomes null here and therefore
      // compares unequal.
      return this.Equals(input as EsxSettingsHostsSoftwareRecommendationsExplanationDetails);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsHostsSoftwareRecommendationsExplanationDetails input)
    {
      if (input == null){
        return false;
      }
      // Compares this text with the other side's ToJson, so a plain instance is serialized
      // before the comparison and whitespace or key order differences make the two unequal.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
    /// <returns>Validation result for all properties of the instance</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Yields nothing, since there are no readable properties to check.
      yield break;
    }

  }

}
