using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// NVMe device configuration information.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Nvme.Info")]
    public class VcenterVmHardwareAdapterNvmeInfo : IExtensionData, IEquatable<VcenterVmHardwareAdapterNvmeInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties of vAPI model class with no JSON equivalent.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes new instance of the VcenterVmHardwareAdapterNvmeInfo class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareAdapterNvmeInfo()
        {
        }
        
        /// <summary>
        /// Device label. 
        /// </summary>
        /// <value>Device label.</value>
        [DataMember(Name="label", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Label { get; set; }
        /// <summary>
        /// Bus number associated with the NVMe device. 
        /// </summary>
        /// <value>Bus number associated with the NVMe device.</value>
        [DataMember(Name="bus", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Bus { get; set; }
        /// <summary>
        /// Address of the NVMe controller on the virtual PCIe bus. If specified,
        /// the NVMe device is assigned PCI slot. If not specified, the controller will not
        /// be assigned a PCI slot. 
        /// </summary>
        /// <value>Address of the NVMe controller on the virtual PCIe bus. If specified, the NVMe device is assigned PCI slot. If not specified, the controller will not be assigned a PCI slot.</value>
        [DataMember(Name="pci_slot_number", EmitDefaultValue=true)]
        public virtual long? PciSlotNumber { get; set; }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields, and the next read
                    // then tries the conversion again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The cached object is returned, so later changes to _jsonExtensionData are not
                // reflected once it has been built.
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To convert an Object to the JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes the current property values, plus any captured unknown fields, as
            // indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

#region IEquatable Support

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">VcenterVmHardwareAdapterNvmeInfo instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareAdapterNvmeInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterNvmeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterNvmeInfo input) 
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmHardwareAdapterNvmeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Compares field by field; the "==" checks first cover both-null and identical
            // references.
            return
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Bus == input.Bus ||
                    this.Bus.Equals(input.Bus)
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
            unchecked
            {
                // Starts at 41 and multiplies by 59 before adding each field; a null Label is
                // skipped instead of adding a value.
                int hashCode = 41;
                if (this.Label != null)
                {
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Bus.GetHashCode();
                // A null PciSlotNumber hashes as 0 through Nullable GetHashCode, so no null check
                // is needed.
                hashCode = (hashCode * 59) + this.PciSlotNumber.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To convert an Object to the String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Label: " + this.Label + ", ");
            output.Append("Bus: " + this.Bus.ToString() + ", ");
            // A null PciSlotNumber prints as an empty string.
            output.Append("PciSlotNumber: " + this.PciSlotNumber.ToString());
            return output.ToString();
        }

#endregion IEquatable Support
        /// <summary>
        /// Checks for validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Unknown properties of vAPI model class with no JSON equivalent.
        /// Need to keep this private to avoid any conflicts with schema, as this a holder for any extensible fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the data can be set at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// To get the extension data of this model.
        /// </summary>
        /// <returns>Dictionary object with all unknown attributes.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// The setter for this property is only expected to be used by the deserializer. Is not expected to be explicitly set by the user.
        /// </summary>
        /// <param name="extensionData">A Dictionary object of all the unknown properties of this object.</param>
        public void SetExtensionData(object extensionData)  
        {
            // A second call throws instead of replacing data already captured.
            if (this._extensionDataSet)
            {
                //This is an additional check since the 'JsonExtensionData' decorator should internally handle the fact that the setter will
                //only be called once.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is set before storing, and a null argument still counts as the one
                // allowed call.
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
