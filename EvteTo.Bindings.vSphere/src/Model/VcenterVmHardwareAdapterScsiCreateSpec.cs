using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class to specify the specification to use to create a SCSI adapter. 
    /// </summary>
    [DataContract(Name= "Vcenter.Vm.Hardware.Adapter.Scsi.CreateSpec")]
    public class VcenterVmHardwareAdapterScsiCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareAdapterScsiCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareAdapterScsiCreateSpec()
        {
        }

        /// <summary>
        /// EmitDefaultValue is true, so a null here is still written to JSON as an explicit null.
        /// </summary>
        [DataMember(Name= "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable so that an unset slot number can be told apart from slot zero.
        /// </summary>
        [DataMember(Name= "pci_slot_number", EmitDefaultValue = true)]
        public virtual long? PciSlotNumber
        {
            get;
            set;
        }
        [DataMember(Name= "bus", EmitDefaultValue = true)]
        public virtual long? Bus
        {
            get;
            set;
        }
        [DataMember(Name= "sharing", EmitDefaultValue = true)]
        public virtual string Sharing
        {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no declared property into this object
        /// during deserialization and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once; later changes to the extension data are not
                // reflected, and when there was no extension data the result stays null and is
                // recomputed on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object in Json format.
        /// </summary>
        /// <returns>Json string.</returns>
        public virtual string ToJson()
        {
            // Indented output, so text comparisons in the wrapper classes depend on this exact
            // formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">The input object to compare.</param>
        /// <returns>Boolean value indicating the result of comparison.</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmHardwareAdapterScsiCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterScsiCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">The input model to compare.</param>
        /// <returns>Boolean value indicating the result of comparison.</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterScsiCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareAdapterScsiCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each string field counts as equal when both are null or when their contents match
            // under ordinal comparison.
            return
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    PciSlotNumber == input.PciSlotNumber ||
                    (PciSlotNumber.Equals(input.PciSlotNumber))
                ) && 
                (
                    Bus == input.Bus ||
                    (Bus.Equals(input.Bus))
                ) && 
                (
                    Sharing == input.Sharing ||
                    (Sharing != null &&
                    Sharing.Equals(input.Sharing))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code of VcenterVmHardwareAdapterScsiCreateSpec
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 combine the fields in a fixed order; a null reference
            // field is skipped, so it adds nothing to the hash.
            int hashCode = 41;
            if (Type != null)
                hashCode = hashCode * 59 + Type.GetHashCode();        
            // A null long? hashes to 0, so the field is folded in whether or not it is set.
            hashCode = hashCode * 59 + PciSlotNumber.GetHashCode();        
            hashCode = hashCode * 59 + Bus.GetHashCode();        
            if (Sharing != null)
                hashCode = hashCode * 59 + Sharing.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extension data is left out, so two objects that print the same can still differ in
            // AdditionalProperties.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("PciSlotNumber: ").Append(PciSlotNumber).Append(", ");
            sb.Append("Bus: ").Append(Bus).Append(", ");
            sb.Append("Sharing: ").Append(Sharing);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Json extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once only; a second call throws, which keeps the value
            // from the deserializer intact.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
