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
/// Serialized by Newtonsoft.Json; each property is written only when its ShouldSerialize method
/// returns true, so an instance sends just the fields that were assigned.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name="TeamingPolicy")]
public class TeamingPolicy : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TeamingPolicy>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

private object __extensionData;
private bool _extensionDataSet;

[Newtonsoft.Json.JsonConstructor]
public TeamingPolicy() {
}

/// <summary>
/// Newtonsoft.Json stores any JSON member with no matching property here on read and writes it back
/// on serialize, so unknown fields survive a round trip.
/// </summary>
[Newtonsoft.Json.JsonExtensionData]
private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
[Newtonsoft.Json.JsonIgnore]
public System.Dynamic.ExpandoObject AdditionalProperties
{
    get
    {
        // The expando is built once on first read and cached; changes to _jsonExtensionData after
        // that first read are not reflected.
        if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
        {
            _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    }
}

/// <summary>
/// Policy for uplink failover.
/// </summary>
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public enum PolicyEnum {
    
    /// <summary>
    /// The EnumMember value is the wire string, so renaming the C# member does not change the JSON,
    /// but changing Value does.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = @"FAILOVER_ORDER")]
    FAILOVERORDER = 1,
    
    [global::System.Runtime.Serialization.EnumMember(Value = @"LOADBALANCE_SRCID")]
    LOADBALANCESRCID = 2,
    
    [global::System.Runtime.Serialization.EnumMember(Value = @"LOADBALANCE_SRC_MAC")]
    LOADBALANCESRCMAC = 3
}
/// <summary>
/// Policy for uplink failover.
/// </summary>
/// <value>Policy for uplink failover.</value>
private PolicyEnum _Policy;
/// <summary>
/// Tracks whether Policy was assigned; the enum has no zero member, so an unassigned Policy holds 0
/// and is left out of the JSON rather than sent.
/// </summary>
private bool _flagPolicy;

/// <summary>
/// Policy for uplink failover.
/// </summary>
/// <value>Policy for uplink failover.</value>
[global::System.Runtime.Serialization.DataMember(Name="policy", IsRequired=true, EmitDefaultValue=true)]
public virtual PolicyEnum Policy
{
get {
return _Policy;
}

// Any assignment sets the flag, including assigning the current value, so the field is then always
// serialized.
set {
    _Policy = value;
    _flagPolicy = true;
}
}

public bool ShouldSerializePolicy() { return _flagPolicy; }

[global::System.Runtime.Serialization.DataMember(Name="rolling_order", EmitDefaultValue=true)]
public virtual System.Nullable<bool> RollingOrder
{
get {
return _RollingOrder;
}

// Assigning null still sets the flag, so the JSON then carries an explicit null for rolling_order
// instead of leaving it out.
set {
    _RollingOrder = value;
    _flagRollingOrder = true;
}
}
private System.Nullable<bool> _RollingOrder;
private bool _flagRollingOrder;

public bool ShouldSerializeRollingOrder() { return _flagRollingOrder; }

/// <summary>
/// Ordered list of active uplinks used for uplink failover
/// </summary>
/// <value>Ordered list of active uplinks used for uplink failover</value>
[global::System.Runtime.Serialization.DataMember(Name="active_list", IsRequired=true, EmitDefaultValue=true)]
public virtual List<Uplink> ActiveList
{
get {
return _ActiveList;
}

// The list is kept by reference; items added to it later are serialized and compared, but the flag
// only changes on assignment.
set {
    _ActiveList = value;
    _flagActiveList = true;
}
}
private List<Uplink> _ActiveList;
private bool _flagActiveList;

public bool ShouldSerializeActiveList() { return _flagActiveList; }

/// <summary>
/// Ordered list of standby uplinks used for uplink failover
/// </summary>
/// <value>Ordered list of standby uplinks used for uplink failover</value>
[global::System.Runtime.Serialization.DataMember(Name="standby_list", EmitDefaultValue=true)]
public virtual List<Uplink> StandbyList
{
get {
return _StandbyList;
}

set {
    _StandbyList = value;
    _flagStandbyList = true;
}
}
private List<Uplink> _StandbyList;
private bool _flagStandbyList;

public bool ShouldSerializeStandbyList() { return _flagStandbyList; }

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
    return this.Equals(input as TeamingPolicy);
}

/// <summary>
/// Returns true if TeamingPolicy instances are equal
/// </summary>
/// <param name="input">Instance of TeamingPolicy to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TeamingPolicy input) {
    if (input == null)
    return false;

    // Lists are equal when both are null or hold equal Uplink items in the same order, since order
    // sets failover priority.
    return 
    (
        this.RollingOrder == input.RollingOrder ||
            (this.RollingOrder != null && this.RollingOrder.Equals(input.RollingOrder))
    ) &&
    (
        this.ActiveList == input.ActiveList ||
        this.ActiveList != null &&
            input.ActiveList != null &&
            this.ActiveList.SequenceEqual(input.ActiveList)
    ) &&
    (
        this.Policy == input.Policy ||
            (this.Policy.Equals(input.Policy))
    ) &&
    (
        this.StandbyList == input.StandbyList ||
        this.StandbyList != null &&
            input.StandbyList != null &&
            this.StandbyList.SequenceEqual(input.StandbyList)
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
    // unchecked lets the multiply-add wrap on overflow instead of throwing.
    unchecked {
        int hashCode = 41;
        hashCode = hashCode * 59 + this.RollingOrder.GetHashCode();
        if (this.ActiveList != null)
        foreach (var item in this.ActiveList)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        hashCode = hashCode * 59 + this.Policy.GetHashCode();
        if (this.StandbyList != null)
        foreach (var item in this.StandbyList)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
    // Lists are appended via their ToString, which gives the type name, not the items.
    sb.Append("RollingOrder: ").Append(RollingOrder).Append(", ");
    sb.Append("ActiveList: ").Append(ActiveList).Append(", ");
    sb.Append("Policy: ").Append(Policy).Append(", ");
    sb.Append("StandbyList: ").Append(StandbyList);
    return sb.ToString();
}

/// <summary>
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation Result</returns>
public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
/* No validations defined by custom code */
yield break;}

public object GetExtensionData()
{
    return this.__extensionData;
}

public void SetExtensionData(object extensionData)
{
    // Extension data may be set once; a second call throws, and a null first value still counts as
    // set.
    if (this._extensionDataSet == true) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    this._extensionDataSet = true;
    this.__extensionData = extensionData;
}
}

}
#pragma warning restore 108, 168, 219, 414
