using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a create spec whose content is only a raw JSON string. Every property accessor
    /// throws, so anything reading the fields fails; the base
    /// class Equals would too, so it is overridden.
    /// </summary>
    public class VcenterVmHardwareEthernetCreateSpecJsonWrapper : VcenterVmHardwareEthernetCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareEthernetCreateSpec>
    {
        /// <summary>
        /// Kept exactly as given, including null. It is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// VcenterVmHardwareEthernetCreateSpecJsonWrapper - constructor
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public VcenterVmHardwareEthernetCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the device.This attribute has no meaning when the VM is powered off.EvteTo recommends that you specify a value for this attribute,otherwise a default value of false is used.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override bool? AllowGuestControl
        {
            // The property throws on both get and set, so a caller has to use ToJson or GetJson to
            // reach the content.
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag indicating whether UPTv2 is enabled on this virtual device.A virtual device can attempt passthrough in UPTv2 mode wheneverthis attribute is enabled and a network backing is configured thatsupports UPTv2. A backing that doesn't support UPTv2 will be realizedwith UPTv1 passthrough. The successful realization of this attributein UPTv2 mode requires the device version to be at least VMX_15.The device version will automatically be upgraded if the virtualhardware version of the virtual machine is compatible.If this attribute is not specified, UPTv2 will be enabled if it issupported by the backing.If UPTv2 is enabled but not supported by the backing at powering on the virtual machine, the virtual device will be realizedas a regular UPTv1 device. Ifthis attribute is set to true , {@link VirtualEthernetCard#uptCompatibilityEnabled} must alsobe set to true .
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override bool? UptV2CompatibilityEnabled
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Starting PCI slot number of the virtual Ethernet adapter.This attribute reflects the desired PCI slot number.If unset (null), PCI slot numbers are auto-assigned during VM power-on.PCI slot numbers must be unique in the virtual machine.PCI slot numbers must be set appropriately for the virtual machine firmwaretype. BIOS firmware uses automatically assigned PCI slot numbers.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override long? PciSlotNumber
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        public override VcenterVmHardwareEthernetBackingSpec Backing
        {
            // This throws too, so a nested backing inside the raw JSON can be reached only by
            // parsing the string.
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Ethernet address.In most cases, users should not configure this attribute.EvteTo recommends that you use an address within the range reserved by VMwareto avoid conflicts. See vSphere 5 Documentation Center for moreinformation.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override string MacAddress
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Ethernet address type. This attribute has no meaningwhen the virtual machine is powered off.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override string MacType
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag indicating whether this device has this enabled for wake on lanor not. This attribute is ignored if the virtual machine is poweredoff or if the attribute will not be used by guest.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override bool? WakeOnLanEnabled
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag indicating whether UPT is compatible for this virtual device.This field is immutable if the adapter type is not vmxnet3.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override bool? UptCompatibilityEnabled
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag indicating whether the virtual device is connected while the virtual machine is poweredon. To connect or disconnect the device while the virtual machine is running, use the {@link VirtualEthernetCard#connected} attribute.If this attribute is false, the {@link VirtualEthernetCard#connected} attribute is also false.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override bool? StartConnected
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, with no re-serialization or reformatting, so the caller gets back
            // exactly the text passed to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>The json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This resolves to this class's Equals overload, so the JSON text is compared and the
            // properties that throw are never read.
            return this.Equals(input as VcenterVmHardwareEthernetCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareEthernetCreateSpec input)
        {
            if (input == null)
                return false;

            // A plain spec contributes its indented Json.NET output, so it matches only text with
            // the same layout and property order. A null wrapped string equals only a null ToJson
            // result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation to detect constraint failures within model instance
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so nothing is validated.
            yield break;
        }
    }
}
