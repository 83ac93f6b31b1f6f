using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Pairs a host switch profile type with the identifier of the profile of that type.
  /// </summary>
  [DataContract(Name = "PolicyEdgeTransportNodeSwitchProfileTypePathEntry")]
  public class PolicyEdgeTransportNodeSwitchProfileTypePathEntry : IExtensionData,  IEquatable<PolicyEdgeTransportNodeSwitchProfileTypePathEntry>, IValidatableObject
  {
    /// <summary>
    /// Type of the host switch profile
    /// </summary>
    /// <value>Type of the host switch profile</value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum KeyEnum
    {
        /// <summary>
        /// Enum UplinkHostSwitchProfile for UplinkHostSwitchProfile
        /// </summary>
        [EnumMember(Value = "UplinkHostSwitchProfile")]
        UplinkHostSwitchProfile = 1,
        /// <summary>
        /// Enum LldpHostSwitchProfile for LldpHostSwitchProfile
        /// </summary>
        [EnumMember(Value = "LldpHostSwitchProfile")]
        LldpHostSwitchProfile = 2
    }
    /// <summary>
    /// Nullable so an absent key stays null instead of defaulting to a member; no member has the
    /// value 0.
    /// </summary>
    private KeyEnum? _Key;
    /// <summary>
    /// Type of the host switch profile
    /// </summary>
    /// <value>Type of the host switch profile</value>
    [DataMember(Name = "key", EmitDefaultValue = true)]
    public virtual KeyEnum? Key
    {
      get { return _Key; }
      set { _Key = value; _flagKey = true;}
    }

    private bool _flagKey;
    /// <summary>
    /// Returns true if Key was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeKey()
    {
        return _flagKey;
    }

    private string _Value;
    /// <summary>
    /// Identifier (UUID of the of host switch profile for the given type)
    /// </summary>
    /// <value>Identifier (UUID of the of host switch profile for the given type)</value>
    [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Value
    {
      get { return _Value; }
      // Setting the flag means assigning null still emits "value": null.
      set { _Value = value; _flagValue = true;}
    }

    private bool _flagValue;
    /// <summary>
    /// Returns true if Value was set and should be serialized.
    /// </summary>
    public bool ShouldSerializeValue()
    {
        return _flagValue;
    }

    /// <summary>
    /// Holds unmatched JSON properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    [Newtonsoft.Json.JsonIgnore]
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties { get {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); 
                return _jsonExtensionExpandoObject;} }

    [JsonConstructorAttribute]
    public PolicyEdgeTransportNodeSwitchProfileTypePathEntry()
    {
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyEdgeTransportNodeSwitchProfileTypePathEntry);
    }

    /// <summary>
    /// Returns true if PolicyEdgeTransportNodeSwitchProfileTypePathEntry instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeTransportNodeSwitchProfileTypePathEntry to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeTransportNodeSwitchProfileTypePathEntry input)
    {
      if (input == null)
          return false;

      // Value uses string equality, so matching is case-sensitive, unlike the JSON wrappers'
      // comparison.
      return 
        (
          this.Value == input.Value ||
          (this.Value != null &&
          this.Value.Equals(input.Value))
        ) && 
        (
          this.Key == input.Key ||
          (this.Key != null &&
          this.Key.Equals(input.Key))
        ) && 
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
          int hashCode = 41;
          if (this.Value != null)
            hashCode = hashCode * 59 + this.Value.GetHashCode();
          // No null check is needed: a nullable with no value hashes to 0, so a missing key still
          // changes the hash.
          hashCode = hashCode * 59 + this.Key.GetHashCode();
          if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("Value: ").Append(Value).Append(", ");
      // A null Key appends nothing, so the output ends in "Key: ".
      sb.Append("Key: ").Append(Key);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Yields nothing, so a missing Value or Key passes validation.
        yield break;
    }

    /// <summary>
    /// Gets any unmatched properties.
    /// </summary>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets unmatched properties on deserialization.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        // Reject if unmatched data was already set.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;

  }
}
