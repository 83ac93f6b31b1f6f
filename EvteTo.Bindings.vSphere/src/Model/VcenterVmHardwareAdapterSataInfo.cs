using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  The Info class describes virtual SATA adapter that is attached to a
    /// virtual machine
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Sata.Info")]
    public class VcenterVmHardwareAdapterSataInfo : IExtensionData, IEquatable<VcenterVmHardwareAdapterSataInfo>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for the deserializer. Bus is a non-nullable long, so it stays
        /// 0 when the JSON omits it.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareAdapterSataInfo()
        {
        }

        /// <summary>
        /// adapter type
        /// </summary>
        /// 
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Adapter name
        /// </summary>
        /// 

        [DataMember(Name="label", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Label { get; set; }
        /// <summary>
        /// Bus of the SATA adapter on the virtual machine
        /// </summary>
        [DataMember(Name="bus", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Bus { get; set; }

        /// <summary>
        /// of the virtual adapter device on the virtual PCI bus. You can use
        /// this attribute only for IDE and SATA adapters.
        /// </summary>
        /// 
        [DataMember(Name="pci_slot_number", EmitDefaultValue=true)]
        public virtual long? PciSlotNumber { get; set; }

        /// <summary>
        /// Collects JSON fields with no matching property and writes them back on serialization, so
        /// unknown server fields are preserved.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the extension fields on first access. It stays null when there were no
            // unknown fields, and the conversion is then retried on each read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The Info wrapper's Equals compares its stored text against this
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-Info inputs, including null, compare unequal.
            return this.Equals(input as VcenterVmHardwareAdapterSataInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterSataInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterSataInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterSataInfo input)
        {
            // A null argument is never equal. Null properties are handled below, where both-null
            // counts as equal.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareAdapterSataInfoJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Bus == input.Bus ||
                    (this.Bus != null &&
                    this.Bus.Equals(input.Bus))
                ) && 
                (
                    this.PciSlotNumber == input.PciSlotNumber ||
                    (this.PciSlotNumber != null &&
                    this.PciSlotNumber.Equals(input.PciSlotNumber))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59, applied field by field. For example, Type hash 3 then
            // Label hash 5 gives (41*59+3)*59+5 = 142899. Overflow wraps silently.
            int hashCode = 41;

            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();

            if (this.Label != null)
                hashCode = hashCode * 59 + this.Label.GetHashCode();

            hashCode = hashCode * 59 + this.Bus.GetHashCode();

            // A null PciSlotNumber hashes to 0 instead of throwing.
            hashCode = hashCode * 59 + this.PciSlotNumber.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + Type + ", ");
            sb.Append("Label: " + Label + ", ");
            sb.Append("Bus: " + Bus.ToString() + ", ");
            // A null slot number prints as an empty string.
            sb.Append("PciSlotNumber: " + PciSlotNumber.ToString());

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked here, so this always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has stored a value.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property should only be set by
        /// the framework.
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-time setter: any second call throws, including after a null was
            // stored.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It" +
                                " is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
