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
  public class EsxSettingsHostsSoftwareReportsApplyImpactHostImpactJsonWrapper :EsxSettingsHostsSoftwareReportsApplyImpactHostImpact,IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact> {
    /// <summary>
    /// Holds the raw JSON exactly as passed in; it is never parsed, so it can be any text,
    /// including null.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor for EsxSettingsHostsSoftwareReportsApplyImpactHostImpactJsonWrapper
    /// </summary>
    public EsxSettingsHostsSoftwareReportsApplyImpactHostImpactJsonWrapper(string jsonString) {
      // No null check is made here.
      _jsonString = jsonString;
    }

    /// <summary>
    /// List of impacts, applying the image to the host has on its supported operations. 
    /// </summary>
    /// <value>List of impacts, applying the image to the host has on its supported operations. </value>
    public override List<EsxSettingsHostsSoftwareReportsApplyImpactImpact> Impact {
      get {
        // Every property throws on both read and write, so the inherited Equals and
        // GetHashCode, which read them, must not run on this type.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets HostInfo
    /// </summary>
    public override EsxSettingsHostInfo HostInfo {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Host's current commit id. 
    /// </summary>
    /// <value>Host's current commit id. </value>
    public override string Commit {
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
      // Any object that is not a host-impact instance becomes null here and therefore compares
      // unequal.
      return this.Equals(input as EsxSettingsHostsSoftwareReportsApplyImpactHostImpact);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsHostsSoftwareReportsApplyImpactHostImpact input)
    {
      if (input == null){
        return false;
      }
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
