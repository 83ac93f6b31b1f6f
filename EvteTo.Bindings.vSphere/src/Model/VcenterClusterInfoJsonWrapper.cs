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
  /// Wraps a raw VcenterClusterInfo JSON string; the string is the only state, and ToJson and
  /// GetJson return it unchanged.
  /// </summary>
  public class VcenterClusterInfoJsonWrapper : VcenterClusterInfo, IJsonWrapper, IEquatable<VcenterClusterInfo> {

    /// <summary>
    /// JSON string that wraps the object.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor to wrap the JSON
    /// </summary>
    /// <param name="jsonString">JSON string that is to be wrapped.</param>
    public VcenterClusterInfoJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Typed access always throws on get and set; use ToJson to reach the data.
    /// </summary>
    public override string ResourcePool { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }
    public override string Name { 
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
      // Accepts any VcenterClusterInfo, including a typed instance, whose indented ToJson output
      // is what gets compared.
      return Equals(input as VcenterClusterInfo);
    }

    /// <summary>
    /// Returns true if VcenterClusterInfoJsonWrapper are equal
    /// </summary>
    /// <param name="input">Instance of VcenterClusterInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterClusterInfo input) {
      if (input == null) {
        return false;
      }
      // Text comparison only; differences in whitespace or key order make otherwise equal JSON
      // compare unequal.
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
