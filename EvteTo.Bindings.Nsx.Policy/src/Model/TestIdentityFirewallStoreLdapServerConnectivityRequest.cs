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
/// Request body for an LDAP connectivity test; only assigned fields are serialized, and unknown
/// JSON fields are kept.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name="TestIdentityFirewallStoreLdapServerConnectivityRequest")]
public class TestIdentityFirewallStoreLdapServerConnectivityRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TestIdentityFirewallStoreLdapServerConnectivityRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

private object __extensionData;
private bool _extensionDataSet;

[Newtonsoft.Json.JsonConstructor]
public TestIdentityFirewallStoreLdapServerConnectivityRequest() {
}

/// <summary>
/// Newtonsoft.Json fills this with unmatched JSON members on read and writes them back on
/// serialize.
/// </summary>
[Newtonsoft.Json.JsonExtensionData]
private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
[Newtonsoft.Json.JsonIgnore]
public System.Dynamic.ExpandoObject AdditionalProperties
{
    get
    {
        // The expando is created once on first access and cached; later changes to the raw data
        // are not reflected.
        if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
        {
            _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    }
}

/// <summary>
/// IP address or hostname of the LDAP server to be checked. 
/// </summary>
/// <value>IP address or hostname of the LDAP server to be checked. </value>
[global::System.Runtime.Serialization.DataMember(Name="ldap_servers", IsRequired=true, EmitDefaultValue=true)]
public virtual List<string> LdapServers
{
get {
return _LdapServers;
}

// ldap_servers is marked required, but nothing here checks it; an unassigned list is left out of
// the JSON, and assigning null sends an explicit null.
set {
    // The list is kept by reference, so items added later are serialized and compared.
    _LdapServers = value;
    _flagLdapServers = true;
}
}
private List<string> _LdapServers;
private bool _flagLdapServers;

public bool ShouldSerializeLdapServers() { return _flagLdapServers; }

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
    return this.Equals(input as TestIdentityFirewallStoreLdapServerConnectivityRequest);
}

/// <summary>
/// Returns true if TestIdentityFirewallStoreLdapServerConnectivityRequest instances are equal
/// </summary>
/// <param name="input">Instance of TestIdentityFirewallStoreLdapServerConnectivityRequest to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(TestIdentityFirewallStoreLdapServerConnectivityRequest input) {
    if (input == null)
    return false;

    // Server lists are equal when both are null or hold the same strings in the same order.
    return 
    (
        this.LdapServers == input.LdapServers ||
        this.LdapServers != null &&
            input.LdapServers != null &&
            this.LdapServers.SequenceEqual(input.LdapServers)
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
    unchecked {
        int hashCode = 41;
        if (this.LdapServers != null)
        foreach (var item in this.LdapServers)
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
    // Appends the list's type name, not its entries.
    sb.Append("LdapServers: ").Append(LdapServers);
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
    // Extension data is write-once; a second call throws, even if the first value was null.
    if (this._extensionDataSet == true) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    this._extensionDataSet = true;
    this.__extensionData = extensionData;
}
}

}
#pragma warning restore 108, 168, 219, 414
