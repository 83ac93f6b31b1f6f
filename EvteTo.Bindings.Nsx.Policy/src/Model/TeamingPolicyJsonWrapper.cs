#pragma warning disable 108, 168, 219, 414, 1591
namespace EvteTo.Bindings.Nsx.Policy.Model {
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using math = System.Math;
#pragma warning disable CS168
#pragma warning disable CS162
/// <summary>
/// Holds a raw JSON string in place of field values; ToJson, GetJson, Equals and GetHashCode all
/// work from that string alone.
/// </summary>
public class TeamingPolicyJsonWrapper : TeamingPolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TeamingPolicy> {

private readonly string _jsonString;

/// <summary>
/// Policy for uplink failover.
/// </summary>
/// <value>Policy for uplink failover.</value>
public new TeamingPolicy.PolicyEnum Policy
{
get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

set{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}
/// <summary>
/// The string is stored as given.
/// </summary>
public TeamingPolicyJsonWrapper(string jsonString){
    this._jsonString = jsonString;
}

/// <summary>
/// These members hide the base properties rather than overriding them, so access through a
/// TeamingPolicy reference reaches the base fields and does not throw.
/// </summary>
public System.Nullable<bool> RollingOrder
{
get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

set{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}

/// <summary>
/// Ordered list of active uplinks used for uplink failover
/// </summary>
/// <value>Ordered list of active uplinks used for uplink failover</value>
public System.Collections.Generic.List<Uplink> ActiveList
{
get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

set{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}

/// <summary>
/// Ordered list of standby uplinks used for uplink failover
/// </summary>
/// <value>Ordered list of standby uplinks used for uplink failover</value>
public System.Collections.Generic.List<Uplink> StandbyList
{
get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}

set{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}

/// <summary>
/// Returns a JSON string presentation of the object
/// </summary>
/// <returns>JSON string presentation of the object</returns>
public override string ToJson() {
    return _jsonString;
}

/// <summary>
/// Returns raw Json of base object.
/// </summary>
/// <returns>String Raw Json.</returns>
public string GetJson() {
    return _jsonString;
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input) {
    return this.Equals(input as TeamingPolicy);
}

/// <summary>
/// Returns true if TeamingPolicy instances are equal
/// </summary>
/// <param name="input">Instance of TeamingPolicy to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TeamingPolicy input) {
    if (input == null) return false;
    // JSON with other whitespace or key order is not equal.
    return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
/* No validations defined by custom code */
yield break;}
}

}
#pragma warning restore 108, 168, 219, 414
