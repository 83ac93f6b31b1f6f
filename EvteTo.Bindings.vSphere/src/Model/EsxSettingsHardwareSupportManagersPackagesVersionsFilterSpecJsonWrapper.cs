using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Carries raw JSON text unchanged instead of typed fields; every field accessor throws, so only
  /// the JSON methods are usable.
  /// </summary>
  public class EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpecJsonWrapper : EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec> {
    private readonly string _jsonString;

    public EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpecJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    public override string BaseImageVersion {
      // Any code that reads or writes the typed property on a wrapper fails here; so would
      // base-class Equals and GetHashCode, which are overridden.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string ToJson() {
      // Returns the stored text exactly as given, with no formatting or re-serialization.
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
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec);
    }

    /// <summary>
    /// Returns true if EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec input) {
      if (input == null)
        return false;

      // Compares text only, so JSON differing in whitespace or member order is unequal even
      // if it means the same.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validate the model's properties
    /// </summary>
    /// <returns>IEnumerable<IValidationResult></returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
