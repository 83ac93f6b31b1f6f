using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Carries raw JSON text in place of a typed Vpc and Project. ToJson and GetJson return that text
  /// unchanged.
  /// </summary>
  public class VcenterNetworkProjectsVpcsInfoJsonWrapper : VcenterNetworkProjectsVpcsInfo, IJsonWrapper, IEquatable<VcenterNetworkProjectsVpcsInfo> {
    private readonly string _jsonString;

    /// <summary>
    /// The text is stored as given, without parsing.
    /// </summary>
    public VcenterNetworkProjectsVpcsInfoJsonWrapper(String jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Both accessors throw NotSupportedException, so callers holding the base type must not read
    /// or set Vpc or Project on a wrapper.
    /// </summary>
    public override VcenterNetworkProjectsVpcsVpcInfo Vpc {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override VcenterNetworkProjectsProjectInfo Project {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson() {
      return _jsonString;
    }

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
    /// Returns true if the wrapped JSON equals the JSON of the given instance
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNetworkProjectsVpcsInfo input) {
      if (input == null)
        return false;
      // Text comparison, ordinal. Whitespace and key order must match exactly, so compact text
      // does not equal the indented output of a typed instance with the same data.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterNetworkProjectsVpcsInfo);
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
      yield break;
    }
  }
}
