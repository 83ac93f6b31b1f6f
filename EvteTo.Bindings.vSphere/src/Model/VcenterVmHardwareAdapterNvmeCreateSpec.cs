using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The vcenter.vm.hardware.Adapter.Nvme.CreateSpec data structure defines settings for a new
    /// NVMe storage controller to be added to the virtual machine. The  */ is required in order
    /// for clients to create a virtual machine with an NVMe controller. The <code>pciSlotNumber</code>
    /// is optional. If a value is not specified then the NVMe adapter is placed in the first
    /// available slot.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Nvme.CreateSpec")]
    public class VcenterVmHardwareAdapterNvmeCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareAdapterNvmeCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON properties that match no declared member. It is null if there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows only one SetExtensionData call per instance.
        /// </summary>
        bool _extensionDataSet = false;

        // Used by deserializer.
        [JsonConstructor]
        public VcenterVmHardwareAdapterNvmeCreateSpec() {
        }

        /// <summary>
        /// Gets or Sets Bus
        /// </summary>
        [DataMember(Name = "bus", EmitDefaultValue = true)]
        public virtual long? Bus { get; set; }

        /// <summary>
        /// Gets or Sets PciSlotNumber
        /// </summary>
        [DataMember(Name = "pci_slot_number", EmitDefaultValue = true)]
        public virtual long? PciSlotNumber { get; set; }

        /// <summary>
        /// The additional properties as a <code>dynamic</code> object created from the
        /// unknown properties found in the json body during deserialization.
        /// If there were no unknown properties in the json, the <code>dynamic</code>
        /// object will be null.
        /// </summary>
        /// <example>
        /// <c>xClient.ApplmgmtWritetestContents.AdditionalProperties.Dot().Get&lt;int&gt;("simple_integer_added")</c>
        /// will return the value of an integer property named "simple_integer_added"
        /// found in the json body which did not map to any declared properties in the model.
        /// <para>
        /// Note that the dynamic type only enables accessing member properties. Any operations
        /// apart from member access are not supported.
        /// </para>
        /// </example>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// The Json representation of the instance
        /// </summary>
        public virtual string ToJson()
        {
            // Unset Bus or PciSlotNumber are written as JSON null, because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this instance against another object.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null input, or one of another type, becomes null, so the typed overload returns
            // false.
            return Equals(input as VcenterVmHardwareAdapterNvmeCreateSpec);
        }

        /// <summary>
        /// Checks equality of this instance against a typed object.
        /// </summary>
        public virtual bool Equals(VcenterVmHardwareAdapterNvmeCreateSpec input)
        {
            // Bus and PciSlotNumber are nullable, so null on both sides counts as equal through
            // the == on lifted values.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareAdapterNvmeCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // For long? the == on its own already decides equality, including nulls. The Equals
            // branch repeats that result.
            return (
                Bus == input.Bus ||
                (Bus != null &&
                Bus.Equals(input.Bus))
            )
            && (
                PciSlotNumber == input.PciSlotNumber ||
                (PciSlotNumber != null &&
                PciSlotNumber.Equals(input.PciSlotNumber))
            )
            && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // No null checks are needed: a null long? hashes to 0. (41 * 59 + 1) * 59 + 0 =
            // 142780.
            var hashCode = 41;
            hashCode = (hashCode * 59) + Bus.GetHashCode();
            hashCode = (hashCode * 59) + PciSlotNumber.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            // A null value prints as nothing, so "Bus: , " means unset.
            output.Append("Bus: " + Bus + ", ");
            output.Append("PciSlotNumber: " + PciSlotNumber);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range is checked for Bus or PciSlotNumber, so the result is always empty.
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData() => __extensionData;

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {  
            // A second call throws, whatever value it passes.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            // The flag is set before the value. After a rejected call, the first value remains.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
