using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Holds raw JSON text and returns it unchanged; the typed properties cannot be used on this
  /// type.
  /// </summary>
  public class VcenterNetworkProjectsVpcsSubnetsListResultJsonWrapper : VcenterNetworkProjectsVpcsSubnetsListResult, IJsonWrapper, IEquatable<VcenterNetworkProjectsVpcsSubnetsListResult> {
    private readonly string _jsonString;

    public VcenterNetworkProjectsVpcsSubnetsListResultJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets Subnets
    /// </summary>
    public override List<VcenterNetworkProjectsVpcsSubnetsInfo> Subnets {
      // Any code that reads Subnets throws on this type; the base Equals and GetHashCode
      // would too, so both are overridden.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Get JSON representation for this object.
    /// </summary>
    /// <returns>Json string for this object.</returns>
    public override string ToJson() {
      // Returned as given, with no check that it is valid JSON; a null string comes back as null.
      return _jsonString;
    }

    /// <summary>
    /// Get the JSON representation of the object.
    /// </summary>
    /// <returns>JSON string of the object</returns>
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
      return this.Equals(input as VcenterNetworkProjectsVpcsSubnetsListResult);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsSubnetsListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsSubnetsListResult to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNetworkProjectsVpcsSubnetsListResult input) {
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
    /// To validate all properties of the instance.
    /// </summary>
    /// <returns>Validation context.</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
