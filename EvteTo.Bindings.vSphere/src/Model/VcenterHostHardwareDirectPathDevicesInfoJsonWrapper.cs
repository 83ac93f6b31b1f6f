/*
 * Stands in for the Info model when only a raw JSON text is at hand. It keeps the text unparsed
 * and returns it from ToJson, GetJson and ToString. Because all its data properties throw, it
 * replaces every base member that reads them. Equals compares its text by ordinal order against
 * the other object's ToJson, and GetHashCode uses the text's own hash. The base class's Equals
 * sends comparisons that involve a wrapper here, so both directions give the same answer.
 */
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
/// Raw-JSON subclass of the Info model: every data property throws, and only ToJson, GetJson and
/// ToString expose the stored text.
/// </summary>
public class VcenterHostHardwareDirectPathDevicesInfoJsonWrapper : VcenterHostHardwareDirectPathDevicesInfo, IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesInfo> {
    /// <summary>
    /// The wrapped text as given; it is never parsed or checked, and may be null.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// No JSON parsing happens here, so malformed text is accepted and only shows up when a
    /// consumer reads ToJson.
    /// </summary>
    public VcenterHostHardwareDirectPathDevicesInfoJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Each override throws on get and set, so the base Equals, GetHashCode and ToString, which
    /// read these properties, must not run for a wrapper; this class overrides Equals, GetHashCode and
    /// ToString for that reason.
    /// </summary>
    public override List<string> ConfigurableModes {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override List<string> DirectPathProfiles {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override List<VcenterHostHardwareDirectPathDevicesVmClassInfo> VmClassesInfo {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override List<string> Vms {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string InterconnectType {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override VcenterHostHardwareDirectPathDevicesMemoryInfo MemoryInfo {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string DriverName {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string Name {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string DriverVersion {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    public override string CurrentMode {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }


    /// <summary>
    /// Must stay overridden: the base ToJson serializes through the property getters, which all
    /// throw here.
    /// </summary>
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

    /// <summary>
    /// Inputs that are not of the Info type cast to null and compare unequal.
    /// </summary>
    public override bool Equals(object input) {
        return this.Equals(input as VcenterHostHardwareDirectPathDevicesInfo);
    }

    /// <summary>
    /// Returns true if VcenterHostHardwareDirectPathDevicesInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterHostHardwareDirectPathDevicesInfo input) {
        if (input == null) {
            return false;
        }
        // The other side's ToJson is used, so a plain model matches only when its indented
        // serialization equals the stored text character for character. For example, stored text
        // {"name":"x"} does not equal a model whose Name is x, because the model's output is
        // indented and lists every member. A null stored text equals only another object whose
        // ToJson also returns null.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // A null text hashes to 0; otherwise the string's hash is used, so two wrappers with equal
        // text get equal hashes.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Nothing is checked, since the text is never parsed.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}


}
