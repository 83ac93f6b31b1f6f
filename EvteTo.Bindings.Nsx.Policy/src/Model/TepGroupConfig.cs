#pragma warning disable 108, 168, 219, 414, 1591
namespace EvteTo.Bindings.Nsx.Policy.Model {
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;

using math = System.Math;
#pragma warning disable CS168
#pragma warning disable CS162
/// <summary>
/// Tep group config
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name="TepGroupConfig")]
public class TepGroupConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TepGroupConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

private object __extensionData;
private bool _extensionDataSet;

/// <summary>
/// Parameterless constructor used by Newtonsoft.Json; all fields start unset, so a new instance
/// serializes to an empty object.
/// </summary>
[Newtonsoft.Json.JsonConstructor]
public TepGroupConfig() {
}

/// <summary>
/// Unknown JSON members land here on read and are written back on serialize, so fields unknown to
/// this client are kept.
/// </summary>
[Newtonsoft.Json.JsonExtensionData]
private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
[Newtonsoft.Json.JsonIgnore]
public System.Dynamic.ExpandoObject AdditionalProperties
{
    get
    {
        // Converted once and cached on first read; later changes to _jsonExtensionData are not
        // seen.
        if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
        {
            _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    }
}

[global::System.Runtime.Serialization.DataMember(Name="enable_tep_grouping_on_edge", EmitDefaultValue=true)]
public virtual System.Nullable<bool> EnableTepGroupingOnEdge
{
get {
return _EnableTepGroupingOnEdge;
}

// Assigning null sets the flag, so the JSON then carries an explicit null instead of leaving the
// field out.
set {
    _EnableTepGroupingOnEdge = value;
    _flagEnableTepGroupingOnEdge = true;
}
}
private System.Nullable<bool> _EnableTepGroupingOnEdge;
private bool _flagEnableTepGroupingOnEdge;

public bool ShouldSerializeEnableTepGroupingOnEdge() { return _flagEnableTepGroupingOnEdge; }

/// <summary>
/// Returns a JSON string presentation of the object
/// </summary>
/// <returns>JSON string presentation of the object</returns>
public virtual string ToJson() {
    return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input) {
    return this.Equals(input as TepGroupConfig);
}

/// <summary>
/// Returns true if TepGroupConfig instances are equal
/// </summary>
/// <param name="input">Instance of TepGroupConfig to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TepGroupConfig input) {
    if (input == null)
    return false;

    // Nullable values are equal when both are null or hold the same bool.
    return 
    (
        this.EnableTepGroupingOnEdge == input.EnableTepGroupingOnEdge ||
            (this.EnableTepGroupingOnEdge != null && this.EnableTepGroupingOnEdge.Equals(input.EnableTepGroupingOnEdge))
    ) && 
    (
        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
    );
}

/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode() {
    // unchecked lets the hash arithmetic wrap on overflow instead of throwing.
    unchecked {
        int hashCode = 41;
        // A null Nullable hashes to 0, so null and unset give the same hash.
        hashCode = hashCode * 59 + this.EnableTepGroupingOnEdge.GetHashCode();
        if (this.AdditionalProperties != null)
        hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
    }
}

/// <summary>
/// Returns the string presentation of the object
/// </summary>
/// <returns>String presentation of the object</returns>
public override string ToString() {
    var sb = new System.Text.StringBuilder();
    sb.Append("EnableTepGroupingOnEdge: ").Append(EnableTepGroupingOnEdge);
    return sb.ToString();
}

/// <summary>
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation Result</returns>
public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
/* No validations defined by custom code */
yield break;
}
public object GetExtensionData()
{
    return this.__extensionData;
}

public void SetExtensionData(object extensionData)
{
    // Only one assignment is allowed; a second one throws even if the first value was null.
    if (this._extensionDataSet == true) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    this._extensionDataSet = true;
    this.__extensionData = extensionData;
}
}

}
#pragma warning restore 108, 168, 219, 414
