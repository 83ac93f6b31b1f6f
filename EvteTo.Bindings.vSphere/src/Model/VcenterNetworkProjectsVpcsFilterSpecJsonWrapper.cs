using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Stands in for the typed filter with raw JSON text. Every typed property throws, and ToJson and
  /// GetJson return the text unchanged.
  /// </summary>
  public class VcenterNetworkProjectsVpcsFilterSpecJsonWrapper : VcenterNetworkProjectsVpcsFilterSpec, IJsonWrapper, IEquatable<VcenterNetworkProjectsVpcsFilterSpec> {
    private readonly string _jsonString;

    /// <summary>
    /// The text is kept as given, without parsing or checks.
    /// </summary>
    public VcenterNetworkProjectsVpcsFilterSpecJsonWrapper(String jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Reads and writes both throw NotSupportedException, so code holding the base type must not
    /// touch the typed properties of a wrapper.
    /// </summary>
    public override List<string> ExternalIds {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override List<string> Names {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override List<string> Ids {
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
    public override bool Equals(VcenterNetworkProjectsVpcsFilterSpec input) {
      if (input == null)
        return false;
      // Compares text, not content. Base ToJson is indented, so compact text does not equal a
      // typed instance holding the same data.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterNetworkProjectsVpcsFilterSpec);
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
      // Nothing is checked, since the text is not parsed here.
      yield break;
    }
  }
}
