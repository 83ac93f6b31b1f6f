/*
 * Stands in for a delete-VM policy with a raw JSON string. The string given to the constructor is
 * returned by ToJson, GetJson and ToString, and equality and hashing are based on it alone.
 * Reading or writing SourceVc throws.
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

public class VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicyJsonWrapper : VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy> {

    private readonly string _jsonString;
    public VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicyJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Throws even on read, so the base GetHashCode would fail here; it is overridden below.
    /// </summary>
    public override bool SourceVc {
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
        // Overridden because the base ToString reads SourceVc, which throws here.
        return _jsonString;
    }

    public override bool Equals(object input) {
        return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy);
    }

    public override bool Equals(VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy input) {
        if (input == null)
        {
            return false;
        }
        // Ordinal match against the other object's ToJson; for a typed policy that is its indented
        // serialization, so a differently formatted but equal document does not match.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
        // A null string hashes to 0, and two wrappers holding the same string get the same hash.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }

}
}
