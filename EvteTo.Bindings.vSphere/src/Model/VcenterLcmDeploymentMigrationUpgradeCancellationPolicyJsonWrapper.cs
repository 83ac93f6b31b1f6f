/*
 * Carries a cancellation policy as a raw JSON string instead of typed values. The string given to
 * the constructor is what ToJson, GetJson and ToString return, while every typed property throws.
 * Equality and hashing are redefined over the string alone. The base class hands any comparison
 * against a wrapper to this class, so both directions give the same answer.
 */
namespace EvteTo.Bindings.vSphere.Model {
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;

public class VcenterLcmDeploymentMigrationUpgradeCancellationPolicyJsonWrapper : VcenterLcmDeploymentMigrationUpgradeCancellationPolicy, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeCancellationPolicy> {

    /// <summary>
    /// Set once by the constructor and never changed; it may be null, in which case ToJson returns
    /// null and the hash is 0.
    /// </summary>
    private readonly string _jsonString;
    public VcenterLcmDeploymentMigrationUpgradeCancellationPolicyJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Every typed accessor throws, so base members that read properties also
    /// throw on this type.
    /// </summary>
    public override bool? Automatic {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<string> Method {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override VcenterLcmDeploymentMigrationUpgradeSourceConnection SourceConnection {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
        // Overridden because the base ToString reads the typed properties, which throw here.
        return _jsonString;
    }

    /// <summary>
    /// Any object that is not a cancellation policy becomes null through the cast and yields false.
    /// </summary>
    public override bool Equals(object input) {
        return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeCancellationPolicy);
    }

    /// <summary>
    /// A typed instance is compared through its indented serialized JSON, so it matches only if its
    /// ToJson output equals this string character for character.
    /// </summary>
    public override bool Equals(VcenterLcmDeploymentMigrationUpgradeCancellationPolicy input) {
        if (input == null)
        {
            return false;
        }
        // Whitespace still counts, so equal content with other formatting is not equal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Yields no results; the wrapped string is not checked.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }

}
}
