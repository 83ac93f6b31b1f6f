using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// Subclass that carries raw JSON text in place of typed fields; ToJson returns that text unchanged
/// and every overridden property throws NotSupportedException on get or set.
/// </summary>
public class VcenterHostHardwareDirectPathDevicesFilterSpecJsonWrapper : VcenterHostHardwareDirectPathDevicesFilterSpec, IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesFilterSpec> {
    private readonly string _jsonString;

    public VcenterHostHardwareDirectPathDevicesFilterSpecJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Throws on both get and set, so any code that reads Devices from this type fails; only
    /// ToJson, GetJson and ToString give access to the content.
    /// </summary>
    public override List<string> Devices {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
        return _jsonString;
    }

    public override bool Equals(object input) {
        return this.Equals(input as VcenterHostHardwareDirectPathDevicesFilterSpec);
    }

    /// <summary>
    /// Returns true if VcenterHostHardwareDirectPathDevicesFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterHostHardwareDirectPathDevicesFilterSpec input) {
        if (input == null) {
            return false;
        }
        // Equality is an ordinal comparison of the stored text against the other object's ToJson
        // output, so identical content with different whitespace or key order compares unequal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}


}
