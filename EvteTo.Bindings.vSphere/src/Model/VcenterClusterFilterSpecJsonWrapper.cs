using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Stands in for a VcenterClusterFilterSpec when the caller already holds the JSON; the raw
  /// string is the whole state and is handed back unchanged by ToJson and GetJson.
  /// </summary>
  public class VcenterClusterFilterSpecJsonWrapper : VcenterClusterFilterSpec, IJsonWrapper, IEquatable<VcenterClusterFilterSpec> {

    /// <summary>
    /// JSON string that wraps the object.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor to wrap the JSON
    /// </summary>
    /// <param name="jsonString">JSON string that is to be wrapped.</param>
    public VcenterClusterFilterSpecJsonWrapper(string jsonString) {
      // No check is made here.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Every typed property throws on both get and set, so any code that reads fields from this
    /// object instead of calling ToJson fails at run time.
    /// </summary>
    public override List<string> Datacenters { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }
    public override List<string> Clusters { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }
    public override List<string> Names { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
    }
    public override List<string> Folders { 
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
      // Any VcenterClusterFilterSpec counts, not only another wrapper; a different type becomes
      // null and yields false.
      return Equals(input as VcenterClusterFilterSpec);
    }

    /// <summary>
    /// Returns true if VcenterClusterFilterSpecJsonWrapper are equal
    /// </summary>
    /// <param name="input">Instance of VcenterClusterFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterClusterFilterSpec input) {
      if (input == null) {
        return false;
      }
      // Compares the text, not the meaning:, but key order, spacing and indentation still make
      // equal data unequal. The other side's ToJson may serialize a typed object, so wrapped
      // compact JSON rarely matches its indented output.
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
