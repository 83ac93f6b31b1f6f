using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains info about the bus and unit number of an NVMe device.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.NvmeAddressSpec")]
    public class VcenterVmHardwareNvmeAddressSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmHardwareNvmeAddressSpec>, IValidatableObject
    {
        /// <summary>
        /// Store Json object form underlying framework if any
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Time of pulling can take a long time, so convert it only once
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareNvmeAddressSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareNvmeAddressSpec()
        { }
        /// <summary>
        /// Bus number.
        /// </summary>
        /// <value>Bus number.</value>
        [DataMember(Name = "bus", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Bus { get; set; }
        /// <summary>
        /// Device node unit number within the bus.
        /// </summary>
        /// <value>Device node unit number within the bus.</value>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual long? Unit { get; set; }
        /// <summary>
        /// Additional properties set by the Json service
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The extension data is converted to an ExpandoObject on first read and cached, so
            // later changes to the underlying JObject are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when deserialization picked up no extra properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which the JSON wrappers compare against as plain text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareNvmeAddressSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareNvmeAddressSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareNvmeAddressSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareNvmeAddressSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareNvmeAddressSpecJsonWrapper)
                return input.Equals((object)this);

            // Bus is a non-nullable long, so the equality operator already covers it and the
            // Equals call adds nothing.
            return 
                (
                    this.Bus == input.Bus ||
                    this.Bus.Equals(input.Bus)
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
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
            // The multiply-and-add steps may exceed int range and wrap around, which is acceptable
            // for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Example with Bus 0 and Unit null: 41 * 59 + 0 = 2419, then 2419 * 59 + 0 =
                // 142721.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Bus.GetHashCode();
                // A null Unit contributes 0 and does not throw, because GetHashCode on an empty
                // nullable returns 0.
                hashCode = hashCode * 59 + this.Unit.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no validation rules; the required flag on Bus is not enforced here.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Bus: ").Append(Bus).Append(", ");
            sb.Append("Unit: ").Append(Unit);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the additional data
        /// </summary>
        /// <returns> Additional data of type object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the picked up additional data from deserializer
        /// </summary>
        /// <param name="extensionData">Object to store additional data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, and a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }

#pragma warning restore 1591
}
