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
  /// Carries raw JSON text; every typed property throws when touched.
  /// </summary>
  public class VcenterNetworkProjectsVpcsSubnetsSubnetInfoJsonWrapper : VcenterNetworkProjectsVpcsSubnetsSubnetInfo, IJsonWrapper, IEquatable<VcenterNetworkProjectsVpcsSubnetsSubnetInfo> {
    private readonly string _jsonString;

    public VcenterNetworkProjectsVpcsSubnetsSubnetInfoJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Name of the resource.
    /// </summary>
    public override string Name {
      // Base members that read Name, such as Equals and GetHashCode, throw when run on
      // this type.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// External Identifier for the resource.
    /// </summary>
    public override string ExternalId {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Possibly none subnet ID.
    /// </summary>
    public override string Id {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Get JSON representation for this object.
    /// </summary>
    /// <returns>Json string for this object.</returns>
    public override string ToJson() {
      // The stored text is returned as given, without parsing or validation.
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
      return this.Equals(input as VcenterNetworkProjectsVpcsSubnetsSubnetInfo);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsSubnetsSubnetInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsSubnetsSubnetInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNetworkProjectsVpcsSubnetsSubnetInfo input) {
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
