using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Configuration parameter 
/// </summary>
[DataContract(Name = @"HighPerformanceConfigParams")]
public class HighPerformanceConfigParams : IExtensionData, IEquatable<HighPerformanceConfigParams>, IValidatableObject
{
    /// <summary>
    /// Each backing field is paired with a flag that records whether the property was ever
    /// assigned, and that flag, not a null check, decides serialization.
    /// </summary>
    private string _Value;
    private bool _flagValue;
    private string _Key;
    private bool _flagKey;

    /// <summary>
    /// Newtonsoft.Json fills this object with any JSON members that match no declared property, and
    /// it writes them back out on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [JsonConstructor]
    public HighPerformanceConfigParams()
    {
    }

    /// <summary>
    /// Value of open vswitch configuration
    /// </summary>
    [DataMember(Name = @"value", IsRequired = true, EmitDefaultValue = true)]
    public virtual String Value {
        get {
            return _Value;
        }
        set {
            _Value = value;
            // Assigning null still sets the flag, so an explicit null is written to the JSON while
            // a value never assigned is left out.
            _flagValue = true;
        }
    }

    /// <summary>
    /// Returns true if Value has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeValue()
    {
        // Newtonsoft.Json calls ShouldSerializeValue by naming convention to decide whether to
        // write the "value" member.
        return _flagValue;
    }

    /// <summary>
    /// Key of open vswitch configuration
    /// </summary>
    [DataMember(Name = @"key", IsRequired = true, EmitDefaultValue = true)]
    public virtual String Key {
        get {
            return _Key;
        }
        set {
            _Key = value;
            _flagKey = true;
        }
    }

    /// <summary>
    /// Returns true if Key has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeKey()
    {
        return _flagKey;
    }

    // Additional properties can be set as part of the REST API's JSON payload and will be part of the JSON request to the server
    /// <summary>
    /// Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server
    /// </summary>
    /// <value>Additional properties can be set as part of the REST API&#39;s JSON payload and will be part of the JSON request to the server</value>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
            // The expando view is built once on first read and cached, so later changes to the
            // extension data do not show in it.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual String ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as HighPerformanceConfigParams);
    }

    /// <summary>
    /// Returns true if HighPerformanceConfigParams instances are equal
    /// </summary>
    /// <param name="input">Instance of HighPerformanceConfigParams to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HighPerformanceConfigParams input)
    {
        if (input == null)
            return false;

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
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
        }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Starts at 41 and multiplies by 59 for each non-null member. Integer overflow is allowed
        // to wrap around silently.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (this.Value != null)
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
            if (this.Key != null)
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("Value: ").Append(Value).Append(", ");
        sb.Append("Key: ").Append(Key);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    // ExtensionData improves the JSON payload deserialization, and additional properties will be part of the deserialized object
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }
    private bool _extensionDataSet = false;
    /// <summary>
    /// This setter can succeed only once. A second call throws, even when it would pass the same
    /// value.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData; // extensionData is an object containing unknown json properties when deserializing json string to this object
    }
}
} // namespace EvteTo.Bindings.Nsx.Policy.Model
