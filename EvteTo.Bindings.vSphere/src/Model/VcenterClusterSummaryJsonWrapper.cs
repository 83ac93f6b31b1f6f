using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Wraps raw VcenterClusterSummary JSON; the string is the only state and is returned unchanged
  /// by ToJson and GetJson.
  /// </summary>
  public class VcenterClusterSummaryJsonWrapper : VcenterClusterSummary, IJsonWrapper, IEquatable<VcenterClusterSummary> {

    /// <summary>
    /// JSON string that wraps the object.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor to wrap the JSON
    /// </summary>
    /// <param name="jsonString">JSON string that is to be wrapped.</param>
    public VcenterClusterSummaryJsonWrapper(string jsonString) {
      // A null string is accepted here.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Reading or writing any typed property, including the bool flags, throws; callers must work
    /// with the JSON string.
    /// </summary>
    public override bool HaEnabled { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }
    public override bool DrsEnabled { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }
    public override string Name { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }
    public override string Cluster { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }

    /// <summary>
    /// Return the object as JSON string.
    /// </summary>
    /// <returns>Wrapped JSON string.</returns>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Return wrapped JSON string.
    /// </summary>
    /// <returns>Wrapped JSON string.</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any VcenterClusterSummary is accepted; other types become null and return false.
      return Equals(input as VcenterClusterSummary);
    }

    /// <summary>
    /// Returns true if VcenterClusterSummaryJsonWrapper are equal
    /// </summary>
    /// <param name="input">Instance of VcenterClusterSummary to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterClusterSummary input) {
      if (input == null) {
        return false;
      }
      // Compares only the text. Whitespace and key order count, so compact wrapped JSON does not
      // match the indented output of a typed instance holding the same values.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>True if all properties of the instance are valid else returns false</returns>
    /// <remarks>Validation is not applicable for objects deserialized from JSON string</remarks> 
    public override IEnumerable<IValidationResult> Validate() {
      // Validation not applicable
      yield break;
    }
  }
}
