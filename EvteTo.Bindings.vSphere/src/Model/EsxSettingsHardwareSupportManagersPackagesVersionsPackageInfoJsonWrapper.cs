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
  public class EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfoJsonWrapper : EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo> {
    private readonly string _jsonString;

    public EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfoJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    public override string Version {
      // Any code that reads or writes a typed property on a wrapper fails; so would base-class
      // Equals and GetHashCode, which are overridden.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override System.Collections.Generic.List<EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfo> RemovedComponents {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override System.Collections.Generic.List<string> SupportedReleases {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string Description {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override System.Collections.Generic.List<EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo> Components {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string Pkg {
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
      // Any PackageInfo is accepted, so a wrapper can equal a typed instance whose serialized JSON
      // matches its text.
      return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo);
    }

    /// <summary>
    /// Returns true if EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsHardwareSupportManagersPackagesVersionsPackageInfo input) {
      if (input == null)
        return false;

      // Compares text only; JSON differing in whitespace or member order is unequal even if it
      // means the same.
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
