/*
 * Holds the data that describes one SCSI adapter and reads and writes it as JSON through Json.NET,
 * using the DataMember names as keys. Any JSON keys that match no member are kept in a private
 * JObject, so they survive a round trip and count toward equality and hashing. Equals and
 * GetHashCode combine every typed field with that extra data. When the other object is the
 * matching JSON wrapper subclass, Equals hands the comparison to the wrapper, which compares raw
 * JSON text.
 */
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
    /// Class containing information about a SCSI adapter. 
    /// </summary>
    [DataContract(Name= "Vcenter.Vm.Hardware.Adapter.Scsi.Info")]
    public class VcenterVmHardwareAdapterScsiInfo : IExtensionData, IEquatable<VcenterVmHardwareAdapterScsiInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareAdapterScsiInfo()
        {
        }

        /// <summary>
        /// Because the class carries DataContract, Json.NET serializes only members marked
        /// DataMember, under the given names; IsRequired makes the key mandatory when
        /// deserializing.
        /// </summary>
        [DataMember(Name= "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get;
            set;
        }
        [DataMember(Name= "label", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Label
        {
            get;
            set;
        }
        [DataMember(Name= "scsi", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmHardwareScsiAddressInfo Scsi
        {
            get;
            set;
        }
        /// <summary>
        /// This is the only member without IsRequired, so its key may be missing from the JSON and
        /// the value stays null.
        /// </summary>
        [DataMember(Name= "pci_slot_number", EmitDefaultValue = true)]
        public virtual long? PciSlotNumber
        {
            get;
            set;
        }
        [DataMember(Name= "sharing", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Sharing
        {
            get;
            set;
        }

        /// <summary>
        /// Json.NET fills this with every key that matches no DataMember and writes those keys back
        /// out in ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted form of the extra data; it is built on the first read of
        /// AdditionalProperties and never rebuilt after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If there is no extra data, the cache stays null and this conversion is tried
                    // again on every read.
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
            // The wrapper subclass compares its stored string against this indented output, so
            // formatting matters to equality across the two types.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">The input object to compare.</param>
        /// <returns>Boolean value indicating the result of comparison.</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmHardwareAdapterScsiInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterScsiInfo instances are equal.
        /// </summary>
        /// <param name="input">The input model to compare.</param>
        /// <returns>Boolean value indicating the result of comparison.</returns>
        public virtual bool Equals(VcenterVmHardwareAdapterScsiInfo input)
        {
            if (input == null)
                return false;
            // The wrapper's typed properties throw, so comparing field by field against it would
            // fail; this reverses the call so the comparison uses the wrapper's JSON string.
            if (input is VcenterVmHardwareAdapterScsiInfoJsonWrapper)
                return input.Equals((object)this);
            // For each reference field, two nulls or the same instance count as equal through ==,
            // and otherwise value Equals decides. For PciSlotNumber, two nulls match through the
            // nullable ==.
            return
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    Label == input.Label ||
                    (Label != null &&
                    Label.Equals(input.Label))
                ) &&
                (
                    Scsi == input.Scsi ||
                    (Scsi != null &&
                    Scsi.Equals(input.Scsi))
                ) &&
                (
                    PciSlotNumber == input.PciSlotNumber ||
                    (PciSlotNumber.Equals(input.PciSlotNumber))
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
        /// Gets the hash code of VcenterVmHardwareAdapterScsiInfo
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // For example, with only Type set, the result is 41 * 59 + Type's hash; null reference
            // fields are skipped rather than folded in as zero.
            int hashCode = 41;
            if (Type != null)
                hashCode = hashCode * 59 + Type.GetHashCode();        
            if (Label != null)
                hashCode = hashCode * 59 + Label.GetHashCode();        
            if (Scsi != null)
                hashCode = hashCode * 59 + Scsi.GetHashCode();        
            // A null PciSlotNumber hashes to 0 but still multiplies the running value by 59, so it
            // moves the result.
            hashCode = hashCode * 59 + PciSlotNumber.GetHashCode();        
            if (Sharing != null)
                hashCode = hashCode * 59 + Sharing.GetHashCode();
            // Reading AdditionalProperties here builds the cached ExpandoObject as a side effect,
            // but the value hashed is the raw JObject, matching the DeepEquals test in Equals.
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
            // The extra JSON data is left out of this text form, so two unequal objects can print
            // the same.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("Scsi: ").Append(Scsi).Append(", ");
            sb.Append("PciSlotNumber: ").Append(PciSlotNumber).Append(", ");
            sb.Append("Sharing: ").Append(Sharing);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, not even on members marked IsRequired.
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
            // The extension data can be set only once; a second call throws.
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
