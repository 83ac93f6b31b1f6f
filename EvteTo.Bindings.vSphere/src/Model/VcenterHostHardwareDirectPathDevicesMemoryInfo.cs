using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Memory information to create the VM InstantClonerSpec.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Hardware.DirectPathDevices.MemoryInfo")]
    public class VcenterHostHardwareDirectPathDevicesMemoryInfo: IExtensionData, IEquatable<VcenterHostHardwareDirectPathDevicesMemoryInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property without a matching member here, so unknown
        /// fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read; later changes to the extension
        /// data are not reflected once it is set.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostHardwareDirectPathDevicesMemoryInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterHostHardwareDirectPathDevicesMemoryInfo()
        {
        }


        /// <summary>
        /// The reserved memory (in MB) used by the DirectPath I/O device.
        /// </summary>
        /// <value>The reserved memory (in MB) used by the DirectPath I/O device.
        /// </value>
        [DataMember(Name = "reserved_used_memory", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ReservedUsedMemory { get; set; }

        /// <summary>
        /// The total memory (in MB) in the memory zone where a specific
        /// DirectPath I/O device is located.
        /// </summary>
        /// <value>The total memory (in MB) in the memory zone where a specific
        /// DirectPath I/O device is located.
        /// </value>
        [DataMember(Name = "total_memory", EmitDefaultValue = true)]
        public virtual System.Nullable<long> TotalMemory { get; set; }

        /// <summary>
        /// The memory (in MB) used in this memory zone.
        /// </summary>
        /// <value>The memory (in MB) used in this memory zone.
        /// </value>
        [DataMember(Name = "used_memory", EmitDefaultValue = true)]
        public virtual System.Nullable<long> UsedMemory { get; set; }

        /// <summary>
        /// The total reserved memory (in MB) for this memory zone.
        /// </summary>
        /// <value>The total reserved memory (in MB) for this memory zone.
        /// </value>
        [DataMember(Name = "total_reserved_memory", EmitDefaultValue = true)]
        public virtual System.Nullable<long> TotalReservedMemory { get; set; }

        /// <summary>
        /// Gets the JSON properties that are not mapped to members, as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so two instances with the same values give identical text; the JSON
            // wrapper's Equals relies on this text when comparing against a real instance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesMemoryInfo);
        }

        /// <summary>
        /// Returns true if VcenterHostHardwareDirectPathDevicesMemoryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostHardwareDirectPathDevicesMemoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostHardwareDirectPathDevicesMemoryInfo input)
        {
            // A null input, or any object that is not this type when called through
            // Equals(object), is never equal.
            if (input == null)
                return false;
            if (input is VcenterHostHardwareDirectPathDevicesMemoryInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null values count as equal through the == test; a null against a set value is
            // unequal.
            return
                (
                    this.ReservedUsedMemory == input.ReservedUsedMemory ||
                    (this.ReservedUsedMemory != null &&
                    this.ReservedUsedMemory.Equals(input.ReservedUsedMemory))
                ) && 
                (
                    this.TotalMemory == input.TotalMemory ||
                    (this.TotalMemory != null &&
                    this.TotalMemory.Equals(input.TotalMemory))
                ) && 
                (
                    this.UsedMemory == input.UsedMemory ||
                    (this.UsedMemory != null &&
                    this.UsedMemory.Equals(input.UsedMemory))
                ) && 
                (
                    this.TotalReservedMemory == input.TotalReservedMemory ||
                    (this.TotalReservedMemory != null &&
                    this.TotalReservedMemory.Equals(input.TotalReservedMemory))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each field in as hash * 59 + field hash, letting the int wrap
            // on overflow; for example two fields with hashes 1 and 2 give (41 * 59 + 1) * 59 + 2
            // = 142782.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null long? hashes to 0, so a missing value and a value of 0 add the same
                // amount.
                hashCode = (hashCode * 59) + this.ReservedUsedMemory.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalMemory.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedMemory.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalReservedMemory.GetHashCode();
                // Reading AdditionalProperties here also fills its cache.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field has a rule, so every instance passes.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out, and null values print as empty text after the
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("ReservedUsedMemory: ").Append(ReservedUsedMemory).Append(", ");
            sb.Append("TotalMemory: ").Append(TotalMemory).Append(", ");
            sb.Append("UsedMemory: ").Append(UsedMemory).Append(", ");
            sb.Append("TotalReservedMemory: ").Append(TotalReservedMemory);
            return sb.ToString();
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws even when given the same
            // object.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
           
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
