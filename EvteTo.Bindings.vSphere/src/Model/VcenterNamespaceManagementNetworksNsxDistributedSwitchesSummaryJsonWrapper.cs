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
  /// Carries raw JSON text unchanged. Every typed property throws, so callers must use ToJson or
  /// GetJson.
  /// </summary>
  public class VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummaryJsonWrapper : VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary> {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary" /> class.
    /// </summary>
    public VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummaryJsonWrapper(string jsonString) {
      // The text is stored as given and never parsed, so invalid or null JSON is not caught here.
      this._jsonString = jsonString;
    }
    
    /// <summary>
    /// Gets or Sets IncompatibilityReasons
    /// </summary>
    public override List<VapiStdLocalizableMessage> IncompatibilityReasons { 
      get {
        // The base Equals and GetHashCode read these properties, so any code path that
        // reaches them on a wrapper throws.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets DistributedSwitch
    /// </summary>
    public override string DistributedSwitch { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets Compatible
    /// </summary>
    public override Nullable<bool> Compatible { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets Name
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
      // Returns the stored text as given instead of serializing, so formatting and member order
      // stay as they came in.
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
      return this.Equals(input as VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementNetworksNsxDistributedSwitchesSummary input) {
      if (input == null) {
        return false;
      }
      // Compares the stored text with the other object's JSON. Texts with the same values but
      // different spacing or member order are not equal.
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
      // Overrides the base check to do nothing, since no typed values exist to check.
      yield break;
    }
  }
}
