using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for creating a new virtual Ethernet adapter. 
    /// </summary>
    /// <remarks>EvteTo vSphere API</remarks>
    [DataContract(Name = "Vcenter.Vm.Hardware.Ethernet.CreateSpec")]
    public class VcenterVmHardwareEthernetCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareEthernetCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores every JSON property with no matching member here when deserializing, and
        /// writes these back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never rebuilt, so later
        /// changes to the stored extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Records that SetExtensionData has run once. A call with null still counts, so any second
        /// call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json.NET builds instances through this parameterless constructor and then assigns the
        /// properties.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareEthernetCreateSpec()
        {
        }


        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the device.This attribute has no meaning when the VM is powered off.EvteTo recommends that you specify a value for this attribute,otherwise a default value of false is used.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }


        /// <summary>
        /// Flag indicating whether UPTv2 is enabled on this virtual device.A virtual device can attempt passthrough in UPTv2 mode wheneverthis attribute is enabled and a network backing is configured thatsupports UPTv2. A backing that doesn't support UPTv2 will be realizedwith UPTv1 passthrough. The successful realization of this attributein UPTv2 mode requires the device version to be at least VMX_15.The device version will automatically be upgraded if the virtualhardware version of the virtual machine is compatible.If this attribute is not specified, UPTv2 will be enabled if it issupported by the backing.If UPTv2 is enabled but not supported by the backing at powering on the virtual machine, the virtual device will be realizedas a regular UPTv1 device. Ifthis attribute is set to true , {@link VirtualEthernetCard#uptCompatibilityEnabled} must alsobe set to true .
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "upt_v2_compatibility_enabled", EmitDefaultValue = true)]
        public virtual bool? UptV2CompatibilityEnabled { get; set; }


        /// <summary>
        /// Starting PCI slot number of the virtual Ethernet adapter.This attribute reflects the desired PCI slot number.If unset (null), PCI slot numbers are auto-assigned during VM power-on.PCI slot numbers must be unique in the virtual machine.PCI slot numbers must be set appropriately for the virtual machine firmwaretype. BIOS firmware uses automatically assigned PCI slot numbers.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "pci_slot_number", EmitDefaultValue = true)]
        public virtual long? PciSlotNumber { get; set; }


        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareEthernetBackingSpec Backing { get; set; }


        /// <summary>
        /// Ethernet address.In most cases, users should not configure this attribute.EvteTo recommends that you use an address within the range reserved by VMwareto avoid conflicts. See vSphere 5 Documentation Center for moreinformation.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress { get; set; }


        /// <summary>
        /// Ethernet address type. This attribute has no meaningwhen the virtual machine is powered off.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "mac_type", EmitDefaultValue = true)]
        public virtual string MacType { get; set; }


        /// <summary>
        /// Flag indicating whether this device has this enabled for wake on lanor not. This attribute is ignored if the virtual machine is poweredoff or if the attribute will not be used by guest.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "wake_on_lan_enabled", EmitDefaultValue = true)]
        public virtual bool? WakeOnLanEnabled { get; set; }


        /// <summary>
        /// Flag indicating whether UPT is compatible for this virtual device.This field is immutable if the adapter type is not vmxnet3.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "upt_compatibility_enabled", EmitDefaultValue = true)]
        public virtual bool? UptCompatibilityEnabled { get; set; }


        /// <summary>
        /// Flag indicating whether the virtual device is connected while the virtual machine is poweredon. To connect or disconnect the device while the virtual machine is running, use the {@link VirtualEthernetCard#connected} attribute.If this attribute is false, the {@link VirtualEthernetCard#connected} attribute is also false.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }


        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }


        /// <summary>
        /// Gets the additional properties received from server. Creates a new ExpandoObject if no additional properties are available.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null, not an empty object, when the JSON carried no unknown fields,
                // because the conversion is skipped on a null source.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset nullable flags, slot and strings are written as JSON null. A nested Backing is
            // serialized through its own members. A Backing that is a JsonWrapper throws here,
            // since its properties throw when read.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetCreateSpec instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, including null, becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterVmHardwareEthernetCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetCreateSpec instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareEthernetCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareEthernetCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable members compare equal when both are unset. Backing uses the backing spec's
            // own value equality. A JsonWrapper input is compared through its own Equals.
            return
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                     this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) &&
                (
                    this.UptV2CompatibilityEnabled == input.UptV2CompatibilityEnabled ||
                    (this.UptV2CompatibilityEnabled != null &&
                     this.UptV2CompatibilityEnabled.Equals(input.UptV2CompatibilityEnabled))
                ) &&
                (
                    this.PciSlotNumber == input.PciSlotNumber ||
                    (this.PciSlotNumber != null &&
                     this.PciSlotNumber.Equals(input.PciSlotNumber))
                ) &&
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                     this.Backing.Equals(input.Backing))
                ) &&
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                     this.MacAddress.Equals(input.MacAddress))
                ) &&
                (
                    this.MacType == input.MacType ||
                    (this.MacType != null &&
                     this.MacType.Equals(input.MacType))
                ) &&
                (
                    this.WakeOnLanEnabled == input.WakeOnLanEnabled ||
                    (this.WakeOnLanEnabled != null &&
                     this.WakeOnLanEnabled.Equals(input.WakeOnLanEnabled))
                ) &&
                (
                    this.UptCompatibilityEnabled == input.UptCompatibilityEnabled ||
                    (this.UptCompatibilityEnabled != null &&
                     this.UptCompatibilityEnabled.Equals(input.UptCompatibilityEnabled))
                ) &&
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                     this.StartConnected.Equals(input.StartConnected))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nullable members are always folded in, because an unset Nullable hashes to 0.
            // Reference members are skipped when null. For example, with every member unset, the
            // six nullable steps still multiply by 59 each time, giving 41 * 59^6 wrapped to int.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
                hashCode = hashCode * 59 + this.UptV2CompatibilityEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.PciSlotNumber.GetHashCode();
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.MacType != null)
                    hashCode = hashCode * 59 + this.MacType.GetHashCode();
                hashCode = hashCode * 59 + this.WakeOnLanEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.UptCompatibilityEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset values print as empty text. Backing is rendered through its own ToString.
            // AdditionalProperties is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("AllowGuestControl: " + AllowGuestControl).Append(", ");
            sb.Append("UptV2CompatibilityEnabled: " + UptV2CompatibilityEnabled).Append(", ");
            sb.Append("PciSlotNumber: " + PciSlotNumber).Append(", ");
            sb.Append("Backing: " + Backing).Append(", ");
            sb.Append("MacAddress: " + MacAddress).Append(", ");
            sb.Append("MacType: " + MacType).Append(", ");
            sb.Append("WakeOnLanEnabled: " + WakeOnLanEnabled).Append(", ");
            sb.Append("UptCompatibilityEnabled: " + UptCompatibilityEnabled).Append(", ");
            sb.Append("StartConnected: " + StartConnected).Append(", ");
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// Validation to detect constraint failures within model instance
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraint is checked here, and a nested Backing is not validated.
            yield break;
        }

        /// <summary>
        /// Gets extension data that is not part of the class definition
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be assigned only once. A second call throws, and the stored value is left
            // as it was.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException($"This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
