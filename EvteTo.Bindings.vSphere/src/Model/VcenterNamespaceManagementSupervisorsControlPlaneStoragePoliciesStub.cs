/*
 * A JSON model with one optional string, written as "default_policy", plus a subclass that stands
 * in for the model with a raw JSON string. The model keeps any JSON members it has no property
 * for, and counts them in equality and hashing. When the base Equals meets a wrapper, it hands the
 * comparison to the wrapper. That way a typed object and a wrapper are compared as text: the
 * wrapper's string against the typed object's indented serialization.
 */
namespace EvteTo.Bindings.vSphere.Model {
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Specification for updating the default VM Storage Policy of a Supervisor's control plane.
/// </summary>
[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Storage.Policies.UpdateSpec")]
public class VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec>, IValidatableObject {

    /// <summary>
    /// Newtonsoft stores JSON members with no matching property here on deserialization and writes
    /// them back on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Lazily built from _jsonExtensionData on first read of AdditionalProperties and then reused;
    /// it stays null while there are no extra members.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    /// <summary>
    /// Guards __extensionData so that SetExtensionData succeeds only once per instance.
    /// </summary>
    private bool _extensionDataSet;

    [JsonConstructor]
    public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec() {
    }

    [DataMember(Name = "default_policy", EmitDefaultValue = true)]
    public virtual String DefaultPolicy { get; set; }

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
        return Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec);
    }

    public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec input) {
        if (input == null) {
            return false;
        }
        // A wrapper's property getters throw, so comparing field by field against one would fail;
        // the comparison is delegated to the wrapper's text comparison instead.
        if (input is VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpecJsonWrapper) {
            return input.Equals((object)this);
        }
        // Strings are compared ordinally and with case, null equal only to null; extra members are
        // compared structurally by DeepEquals, and two nulls count as equal.
        return (DefaultPolicy == input.DefaultPolicy || (DefaultPolicy != null && DefaultPolicy.Equals(input.DefaultPolicy)))
            && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Seed 41, multiplied by 59 per present part: with DefaultPolicy null and no extras the result
    /// is 41. Reading AdditionalProperties here also builds its cached ExpandoObject.
    /// </summary>
    public override int GetHashCode() {
        int hashCode = 41;
        if (DefaultPolicy != null) {
            hashCode = hashCode * 59 + DefaultPolicy.GetHashCode();
        }
        if (AdditionalProperties != null) {
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
    }

    public override String ToString() {
        StringBuilder sb = new StringBuilder();
        // Extra JSON members are not included in the text.
        sb.Append("DefaultPolicy: " + DefaultPolicy);
        return sb.ToString();
    }

    public virtual IEnumerable<IValidationResult> Validate() {
        // No checks are made; callers always get an empty sequence.
        yield break;
    }

    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// A second call throws even when passed the same value, so only the first setter wins.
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
/// <see cref="VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec"/>.
/// </summary>
public class VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec> {

    /// <summary>
    /// May be null; ToJson and ToString then return null and GetHashCode returns 0.
    /// </summary>
    private readonly String _jsonString;

    public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpecJsonWrapper(String jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Throwing here keeps the wrapper from being read as typed data, which is why Equals,
    /// GetHashCode and ToString are all overridden to avoid touching it.
    /// </summary>
    public override String DefaultPolicy {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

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
        return Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec);
    }

    public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec input) {
        if (input == null) {
            return false;
        }
        // Compares the raw text ordinally, so whitespace or field order changes make two
        // otherwise equal payloads unequal.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}
}
