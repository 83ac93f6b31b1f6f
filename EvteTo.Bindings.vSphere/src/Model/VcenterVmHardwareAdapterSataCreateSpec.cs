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
    ///  The CreateSpec class contains the set of parameters used to add a
    /// virtual SATA adapter to the virtual machine
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Adapter.Sata.CreateSpec")]
    public class VcenterVmHardwareAdapterSataCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareAdapterSataCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for the JSON deserializer. All properties start null, so an
        /// empty spec serializes with explicit nulls because EmitDefaultValue is true.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareAdapterSataCreateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        ///  adapter type
        /// 
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets PciSlotNumber
        ///  of the virtual adapter device on the virtual PCI bus. You can use
        /// this attribute only for IDE and SATA adapters.
        /// 
        /// </summary>
        [DataMember(Name="pci_slot_number", EmitDefaultValue=true)]
        public virtual long? PciSlotNumber { get; set; }

        /// <summary>
        /// Gets or Sets Bus
        ///  of the SATA adapter on the virtual machine
        /// 
        /// </summary>
        [DataMember(Name="bus", EmitDefaultValue=true)]
        public virtual long? Bus { get; set; }

        /// <summary>
        /// JSON fields with no matching property are collected here on deserialization and written
        /// back on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the raw extension fields to an ExpandoObject on first access. When there
            // were no unknown fields, the result stays null and the conversion is retried on every
            // read.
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
            // Indented output. The JSON wrapper's Equals compares against this exact text, so a
            // change in formatting changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type, including null, becomes null here and compares
            // unequal.
            return this.Equals(input as VcenterVmHardwareAdapterSataCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterSataCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterSataCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterSataCreateSpec input)
        {
            // A null argument is never equal. Other nulls are handled per property below.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareAdapterSataCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null values count as equal through the == branch. For the nullable longs, ==
            // already compares by value, so the Equals branch adds nothing for them.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.PciSlotNumber == input.PciSlotNumber ||
                    (this.PciSlotNumber != null &&
                    this.PciSlotNumber.Equals(input.PciSlotNumber))
                ) && 
                (
                    this.Bus == input.Bus ||
                    (this.Bus != null &&
                    this.Bus.Equals(input.Bus))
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
            // Seed 41 and multiplier 59 combine the fields in order. For example, Type hash 7
            // gives 41*59+7 = 2426 before the next field is mixed in. Overflow wraps silently in
            // the default unchecked context.
            int hashCode = 41;

            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();

            // No null check is needed here: a null Nullable<long> hashes to 0 instead of throwing.
            hashCode = hashCode * 59 + this.PciSlotNumber.GetHashCode();

            hashCode = hashCode * 59 + this.Bus.GetHashCode();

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
            // A null nullable prints as an empty string, so a null slot shows as "PciSlotNumber: ,
            // ".
            sb.Append("PciSlotNumber: " + PciSlotNumber.ToString() + ", ");
            sb.Append("Bus: " + Bus.ToString());

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no validation rules, so this always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property should only be set by
        /// the framework.
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, even if the first call
            // stored null.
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
