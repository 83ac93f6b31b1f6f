using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Wrapper that holds untouched JSON text; all typed accessors throw.
  /// </summary>
  public class VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary> {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary" /> class.
    /// </summary>
    public VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummaryJsonWrapper(string jsonString) {
      // No parsing takes place, so malformed text is only noticed by whatever consumes ToJson
      // later.
      this._jsonString = jsonString;
    }
    
    /// <summary>
    /// The identifier of the evaluated NSX Edge cluster, which can be used to
    /// identify the specific cluster.
    /// </summary>
    public override string EdgeCluster { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// List of reasons for which a NSX edge cluster is considered to be
    /// incompatible with vSphere Namespaces. Each message in the list will
    /// describe an incompatibility reason. When there are no incompatibilities,
    /// the list will be empty. The reasons for incompatibility will be reported
    /// in English.
    /// </summary>
    public override List<VapiStdLocalizableMessage> IncompatibilityReasons { 
      // Any attempt to read or write a field throws, so wrappers cannot be inspected through the
      // model type.
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Specifies whether the cluster is considered compatible with vSphere
    /// Namespaces.
    /// </summary>
    public override bool Compatible { 
      // Also throws on the setter, so deserializing into this type directly would fail.
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// The cluster identifier is a human-readable name of the edge cluster.
    /// </summary>
    public override string Name { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Returns the stored text exactly as given, which may be null or not indented.
      return this._jsonString;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public string GetJson() {
      return this._jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary input) {
      if (input == null) {
        return false;
      }
      // Calls ToJson on the other object; a plain model instance is serialized indented, so it
      // seldom matches compact wrapped text.
      return 
      (
        string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0
      );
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
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Does no checking because no typed fields are held.
      yield break;
    }
  }
}
