/*
 * Holds one direct path device's description as a Newtonsoft-serialized model whose JSON names
 * come from the DataMember attributes. JSON keys that match no member are kept in a private
 * JObject. Equality, hashing and ToString work over every declared property, and equality and
 * hashing also cover those extra keys. When the other side of a comparison is the raw-JSON wrapper
 * subclass, Equals hands the comparison to the wrapper, since the wrapper's properties throw. The
 * extension data from the IExtensionData interface is a separate slot that can be set only once.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {

/// <summary>
/// Because the class carries DataContract, Newtonsoft serializes only the DataMember properties,
/// under their snake_case names, so a property added without DataMember is left out of ToJson.
/// </summary>
[DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.Info")]
public class VcenterHostHardwareDirectPathDevicesInfo : IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesInfo>, IValidatableObject {

    /// <summary>
    /// Gets Dynamically accessible property additional_properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties; it is filled on first read and never refreshed, so it keeps
    /// showing the extra keys as they were at that moment.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets Dynamically accessible property additional_properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        // Converts the captured JObject once and caches it; when no extra keys were captured the
        // conversion yields null, nothing is cached, and every later read tries again.
        get => this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>());
    }

    /// <summary>
    /// Value passed in through SetExtensionData; it is separate from the extra JSON keys and takes
    /// no part in Equals, GetHashCode or ToJson.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// Latches on the first SetExtensionData call, including a call with null.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Default JsonConstructorAttribute is marked internal by nswag
    /// Change it to public as it is required to set this by serializer
    /// </summary>
    [JsonConstructor]
    public VcenterHostHardwareDirectPathDevicesInfo() {
    }

    /// <summary>
    /// Marked required in the contract, as are name and current_mode; EmitDefaultValue on every
    /// member means a null value is still written out as null rather than dropped.
    /// </summary>
    [DataMember(Name = "configurable_modes", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<string> ConfigurableModes {
        get;
        set;
    }

    [DataMember(Name = "direct_path_profiles", EmitDefaultValue = true)]
    public virtual List<string> DirectPathProfiles {
        get;
        set;
    }

    /// <summary>
    /// Elements are compared with their own Equals and hashed with their own GetHashCode, so list
    /// equality here relies on that type defining both.
    /// </summary>
    [DataMember(Name = "vm_classes_info", EmitDefaultValue = true)]
    public virtual List<VcenterHostHardwareDirectPathDevicesVmClassInfo> VmClassesInfo {
        get;
        set;
    }

    [DataMember(Name = "vms", EmitDefaultValue = true)]
    public virtual List<string> Vms {
        get;
        set;
    }

    [DataMember(Name = "interconnect_type", EmitDefaultValue = true)]
    public virtual string InterconnectType {
        get;
        set;
    }

    /// <summary>
    /// Gets or Sets MemoryInfo
    /// </summary>
    [DataMember(Name = "memory_info", EmitDefaultValue = true)]
    public virtual VcenterHostHardwareDirectPathDevicesMemoryInfo MemoryInfo {
        get;
        set;
    }

    [DataMember(Name = "driver_name", EmitDefaultValue = true)]
    public virtual string DriverName {
        get;
        set;
    }

    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name {
        get;
        set;
    }

    [DataMember(Name = "driver_version", EmitDefaultValue = true)]
    public virtual string DriverVersion {
        get;
        set;
    }

    [DataMember(Name = "current_mode", IsRequired = true, EmitDefaultValue = true)]
    public virtual string CurrentMode {
        get;
        set;
    }

    /// <summary>
    /// Indented output; the wrapper's Equals compares its stored text against this string, so the
    /// layout matters there.
    /// </summary>
    public virtual string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Any object that is not of this model type casts to null and so compares unequal.
    /// </summary>
    public override bool Equals(object input) {
        return this.Equals(input as VcenterHostHardwareDirectPathDevicesInfo);
    }

    /// <summary>
    /// Returns true if VcenterHostHardwareDirectPathDevicesInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterHostHardwareDirectPathDevicesInfo input) {
        if (input == null) {
            return false;
        }
        // Wrapper properties throw, so the member-by-member comparison below cannot run on one;
        // the wrapper's Equals compares its text with this object's ToJson instead, which gives
        // a.Equals(w) the same answer as w.Equals(a).
        if (input is VcenterHostHardwareDirectPathDevicesInfoJsonWrapper) {
            return input.Equals((object)this);
        }
        // Lists match when both are null, are the same instance, or hold equal items in the same
        // order, so a null list and an empty one differ, as do [a, b] and [b, a]. Scalars match
        // when both are null or Equals agrees. The extra JSON keys must be deep-equal, which two
        // nulls are.
        return
            (
                this.ConfigurableModes == input.ConfigurableModes ||
                this.ConfigurableModes != null &&
                input.ConfigurableModes != null &&
                this.ConfigurableModes.SequenceEqual(input.ConfigurableModes)
            ) &&
            (
                this.DirectPathProfiles == input.DirectPathProfiles ||
                this.DirectPathProfiles != null &&
                input.DirectPathProfiles != null &&
                this.DirectPathProfiles.SequenceEqual(input.DirectPathProfiles)
            ) &&
            (
                this.VmClassesInfo == input.VmClassesInfo ||
                this.VmClassesInfo != null &&
                input.VmClassesInfo != null &&
                this.VmClassesInfo.SequenceEqual(input.VmClassesInfo)
            ) &&
            (
                this.Vms == input.Vms ||
                this.Vms != null &&
                input.Vms != null &&
                this.Vms.SequenceEqual(input.Vms)
            ) &&
            (
                this.InterconnectType == input.InterconnectType ||
                (this.InterconnectType != null &&
                this.InterconnectType.Equals(input.InterconnectType))
            ) &&
            (
                this.MemoryInfo == input.MemoryInfo ||
                (this.MemoryInfo != null &&
                this.MemoryInfo.Equals(input.MemoryInfo))
            ) &&
            (
                this.DriverName == input.DriverName ||
                (this.DriverName != null &&
                this.DriverName.Equals(input.DriverName))
            ) &&
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) &&
            (
                this.DriverVersion == input.DriverVersion ||
                (this.DriverVersion != null &&
                this.DriverVersion.Equals(input.DriverVersion))
            ) &&
            (
                this.CurrentMode == input.CurrentMode ||
                (this.CurrentMode != null &&
                this.CurrentMode.Equals(input.CurrentMode))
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
        unchecked // Overflow is fine, just wrap
        {
            // Starts at 41, and for each value the hash becomes hash * 59 + the value's hash,
            // wrapping on overflow. For example, with only ConfigurableModes holding one item of
            // hash h and everything else null, the result is 41 * 59 + h = 2419 + h. Null
            // properties are skipped without a step, while null list items still add a step of 0,
            // and item order feeds the result.
            int hashCode = 41;
            if (this.ConfigurableModes != null) {
                foreach (var item in this.ConfigurableModes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.DirectPathProfiles != null) {
                foreach (var item in this.DirectPathProfiles)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.VmClassesInfo != null) {
                foreach (var item in this.VmClassesInfo)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Vms != null) {
                foreach (var item in this.Vms)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.InterconnectType != null) {
                hashCode = (hashCode * 59) + this.InterconnectType.GetHashCode();
            }
            if (this.MemoryInfo != null) {
                hashCode = (hashCode * 59) + this.MemoryInfo.GetHashCode();
            }
            if (this.DriverName != null) {
                hashCode = (hashCode * 59) + this.DriverName.GetHashCode();
            }
            if (this.Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            if (this.DriverVersion != null) {
                hashCode = (hashCode * 59) + this.DriverVersion.GetHashCode();
            }
            if (this.CurrentMode != null) {
                hashCode = (hashCode * 59) + this.CurrentMode.GetHashCode();
            }
            // Reading AdditionalProperties runs its one-time conversion; when that is non-null,
            // the raw JObject is hashed with the JToken comparer, which agrees with the DeepEquals
            // used in Equals.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        // List properties print as the list type name rather than their items, and the extra JSON
        // keys are not shown.
        var sb = new StringBuilder();
        sb.Append("ConfigurableModes: ").Append(this.ConfigurableModes).Append(", ");
        sb.Append("DirectPathProfiles: ").Append(this.DirectPathProfiles).Append(", ");
        sb.Append("VmClassesInfo: ").Append(this.VmClassesInfo).Append(", ");
        sb.Append("Vms: ").Append(this.Vms).Append(", ");
        sb.Append("InterconnectType: ").Append(this.InterconnectType).Append(", ");
        sb.Append("MemoryInfo: ").Append(this.MemoryInfo).Append(", ");
        sb.Append("DriverName: ").Append(this.DriverName).Append(", ");
        sb.Append("Name: ").Append(this.Name).Append(", ");
        sb.Append("DriverVersion: ").Append(this.DriverVersion).Append(", ");
        sb.Append("CurrentMode: ").Append(this.CurrentMode);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // Performs no checks, so even the required members may be null without any result being
        // reported.
        yield break;
    }

    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Throws on any second call, whatever the value, so only the first value is kept.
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
