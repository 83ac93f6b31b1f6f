/*
 * JSON models for FIPS module records: a record with six string fields, four of them required, a
 * list result that holds those records, and a subclass that stands in for a record with raw JSON
 * text. Each model keeps JSON members it has no property for and counts them in equality and
 * hashing. The list result compares its records in order through the record's own Equals. So a
 * wrapper element in the list is matched by text against the other list's element, because the
 * record's Equals hands a wrapper the comparison.
 */
namespace EvteTo.Bindings.vSphere.Model {
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Information about a cryptographic FIPS module on a Supervisor.
/// </summary>
[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Crypto.Fips.Modules.Info")]
public class VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo>, IValidatableObject {

    /// <summary>
    /// Newtonsoft stores unmatched JSON members here when reading and writes them back when
    /// writing, so unknown fields round-trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Built from _jsonExtensionData on the first read of AdditionalProperties and reused
    /// afterwards; it remains null if there were no extra members.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    /// <summary>
    /// Set by the first SetExtensionData call; any later call then throws.
    /// </summary>
    private bool _extensionDataSet;

    [JsonConstructor]
    public VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo() {
    }

    /// <summary>
    /// Not marked IsRequired, so the JSON may leave this member out entirely.
    /// </summary>
    [DataMember(Name = "cavp_cert", EmitDefaultValue = true)]
    public virtual String CavpCert { get; set; }

    /// <summary>
    /// Newtonsoft reads DataMember IsRequired as "the member must be present in the JSON", though
    /// its value may still be null.
    /// </summary>
    [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
    public virtual String Version { get; set; }

    [DataMember(Name = "cmvp_cert", EmitDefaultValue = true)]
    public virtual String CmvpCert { get; set; }

    [DataMember(Name = "component_name", IsRequired = true, EmitDefaultValue = true)]
    public virtual String ComponentName { get; set; }

    [DataMember(Name = "component_version", IsRequired = true, EmitDefaultValue = true)]
    public virtual String ComponentVersion { get; set; }

    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual String Name { get; set; }

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    public virtual String ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
        return Equals(input as VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo);
    }

    public virtual bool Equals(VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo input) {
        if (input == null) {
            return false;
        }
        // Delegating avoids reading the wrapper's properties, which all throw, and makes
        // plain-versus-wrapper comparison a text comparison.
        if (input is VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfoJsonWrapper) {
            return input.Equals((object)this);
        }
        // All six strings are compared ordinally with case.
        return (CavpCert == input.CavpCert || (CavpCert != null && CavpCert.Equals(input.CavpCert)))
            && (Version == input.Version || (Version != null && Version.Equals(input.Version)))
            && (CmvpCert == input.CmvpCert || (CmvpCert != null && CmvpCert.Equals(input.CmvpCert)))
            && (ComponentName == input.ComponentName || (ComponentName != null && ComponentName.Equals(input.ComponentName)))
            && (ComponentVersion == input.ComponentVersion || (ComponentVersion != null && ComponentVersion.Equals(input.ComponentVersion)))
            && (Name == input.Name || (Name != null && Name.Equals(input.Name)))
            && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Fields are folded in declaration order, and null fields are skipped rather than adding zero.
    /// For example, CavpCert null with Version "x", and CavpCert "x" with Version null, both give
    /// 41*59 + hash("x"); Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
        int hashCode = 41;
        if (CavpCert != null) {
            hashCode = hashCode * 59 + CavpCert.GetHashCode();
        }
        if (Version != null) {
            hashCode = hashCode * 59 + Version.GetHashCode();
        }
        if (CmvpCert != null) {
            hashCode = hashCode * 59 + CmvpCert.GetHashCode();
        }
        if (ComponentName != null) {
            hashCode = hashCode * 59 + ComponentName.GetHashCode();
        }
        if (ComponentVersion != null) {
            hashCode = hashCode * 59 + ComponentVersion.GetHashCode();
        }
        if (Name != null) {
            hashCode = hashCode * 59 + Name.GetHashCode();
        }
        // AdditionalProperties is non-null only when extras exist, and reading it builds the
        // cached ExpandoObject as a side effect.
        if (AdditionalProperties != null) {
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
    }

    /// <summary>
    /// Lists the six fields in declaration order and leaves out extra JSON members.
    /// </summary>
    public override String ToString() {
        StringBuilder sb = new StringBuilder();
        sb.Append("CavpCert: " + CavpCert + ", ");
        sb.Append("Version: " + Version + ", ");
        sb.Append("CmvpCert: " + CmvpCert + ", ");
        sb.Append("ComponentName: " + ComponentName + ", ");
        sb.Append("ComponentVersion: " + ComponentVersion + ", ");
        sb.Append("Name: " + Name);
        return sb.ToString();
    }

    /// <summary>
    /// Performs no checks, not even on the fields marked IsRequired; the result is always empty.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
        yield break;
    }

    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// This is separate from the JSON extras above and is kept only as the opaque object passed in.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}

/// <summary>
/// Wraps a raw JSON string in place of a
/// <see cref="VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo"/>.
/// </summary>
public class VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfoJsonWrapper : VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo> {

    private readonly String _jsonString;

    /// <summary>
    /// A null string is accepted; ToJson, GetJson and ToString then return null and GetHashCode
    /// returns 0.
    /// </summary>
    public VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfoJsonWrapper(String jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Every typed property of the wrapper throws on get and set, so only the text members and the
    /// overridden Equals, GetHashCode and Validate are usable.
    /// </summary>
    public override String CavpCert {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override String Version {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override String CmvpCert {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override String ComponentName {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override String ComponentVersion {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override String Name {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Returns the wrapped text unchanged instead of serializing, so whatever JSON was given is
    /// what gets sent or compared.
    /// </summary>
    public override String ToJson() {
        return _jsonString;
    }

    public String GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override String ToString() {
        return _jsonString;
    }

    public override bool Equals(object input) {
        return Equals(input as VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo);
    }

    public override bool Equals(VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo input) {
        if (input == null) {
            return false;
        }
        // input.ToJson() on a plain Info serializes it indented, so it matches only if this string
        // has exactly the same layout.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Hashes only the wrapped text, so two wrappers with the same string hash alike.
    /// </summary>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}

/// <summary>
/// List of cryptographic FIPS modules on a Supervisor.
/// </summary>
[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Crypto.Fips.Modules.ListResult")]
public class VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult>, IValidatableObject {

    /// <summary>
    /// Holds JSON members of the list result that match no property, kept for writing back and for
    /// equality.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;

    [JsonConstructor]
    public VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult() {
    }

    /// <summary>
    /// Required in the JSON, but the in-memory list can still be null when the object is built
    /// directly.
    /// </summary>
    [DataMember(Name = "modules", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VcenterNamespaceManagementSupervisorsCryptoFipsModulesInfo> Modules { get; set; }

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    public virtual String ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
        return Equals(input as VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult);
    }

    public virtual bool Equals(VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult input) {
        if (input == null) {
            return false;
        }
        if (input is VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResultJsonWrapper) {
            return input.Equals((object)this);
        }
        // ReferenceEquals covers both lists being null or the same instance; if only one is null
        // the result is false. Otherwise SequenceEqual compares count and order through
        // Info.Equals, so [a, b] and [b, a] are unequal.
        return (ReferenceEquals(Modules, input.Modules) || (Modules != null && input.Modules != null && Modules.SequenceEqual(input.Modules)))
            && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    public override int GetHashCode() {
        int hashCode = 41;
        // Items are folded in list order, with null items contributing 0. A null list and an empty
        // list both leave the hash at 41 when there are no extras.
        if (Modules != null) {
            foreach (var item in Modules)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        }
        if (AdditionalProperties != null) {
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
    }

    public override String ToString() {
        StringBuilder sb = new StringBuilder();
        // List<T>.ToString gives the list's type name rather than its items; a null list prints as
        // "Modules: ".
        sb.Append("Modules: " + Modules?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// No validation is done on the list or its items, so the sequence is always empty.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
        yield break;
    }

    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Throws on any call after the first, so the stored object cannot be replaced once set.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}
}
