using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Stands in for the model by holding raw JSON text. Every typed property throws, so callers must
  /// use ToJson or GetJson.
  /// </summary>
  public class TransportZoneProfileTypeIdEntryJsonWrapper : TransportZoneProfileTypeIdEntry, IJsonWrapper, IEquatable<TransportZoneProfileTypeIdEntry> {

    /// <summary>
    /// Stored as given.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// The resource_type refers to the type of transport zone profile, for example, BfdHealthMonitoringProfile.
    /// </summary>
    /// <value>The resource_type refers to the type of transport zone profile, for example, BfdHealthMonitoringProfile.</value>
    public new ResourceTypeEnum? ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Node transport zone profile ID.
    /// </summary>
    /// <value>Node transport zone profile ID.</value>
    public new string ProfileId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Initializes a new instance of the TransportZoneProfileTypeIdEntryJsonWrapper class.
    /// Used to wrap a json string into the Object
    /// </summary>
    /// <param name="jsonString">Json string to be wrapped</param>
    public TransportZoneProfileTypeIdEntryJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Returns the wrapped Json string as the Json text representation.
    /// </summary>
    /// <returns>String Json</returns>
    public override string ToJson() {
      return this._jsonString;
    }

    /// <summary>
    /// Returns the wrapped Json string.
    /// </summary>
    /// <returns>String (JSON format) object.</returns>
    public string GetJson() {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if json string are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as TransportZoneProfileTypeIdEntry);
    }

    /// <summary>
    /// Returns true if input json string is equal to wrapped json string
    /// </summary>
    /// <param name="input">TransportZoneProfileTypeIdEntry to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(TransportZoneProfileTypeIdEntry input) {
      if (input == null) {
        return false;
      }
      // Whitespace or key order that differs from the indented output of the base ToJson
      // makes equal data compare unequal.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hashcode</returns>
    public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// The wrapped Json string is not validated.
    /// </summary>
    /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}
