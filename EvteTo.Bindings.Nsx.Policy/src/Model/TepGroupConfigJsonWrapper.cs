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
/// Tep group config
/// </summary>
public class TepGroupConfigJsonWrapper : TepGroupConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TepGroupConfig> {

private readonly string _jsonString;
public TepGroupConfigJsonWrapper(string jsonString){
    this._jsonString = jsonString;
}

/// <summary>
/// Hides the base property rather than overriding it, so access through a TepGroupConfig reference
/// reaches the base field and does not throw.
/// </summary>
public System.Nullable<bool> EnableTepGroupingOnEdge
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
    return this.Equals(input as TepGroupConfig);
}

/// <summary>
/// Returns true if TepGroupConfig instances are equal
/// </summary>
/// <param name="input">Instance of TepGroupConfig to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TepGroupConfig input) {
    if (input == null) return false;
    // different whitespace or key order makes them unequal.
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
