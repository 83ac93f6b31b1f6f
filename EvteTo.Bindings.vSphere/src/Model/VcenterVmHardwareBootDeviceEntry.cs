/*
 * Models one boot device entry with a type, an optional NIC and an optional list of disks,
 * serialized by Newtonsoft.Json under the DataMember names. JSON properties that match no member
 * are gathered into a private JObject on deserialization and written back on serialization, and
 * AdditionalProperties exposes them as a lazily built ExpandoObject. Equality compares the three
 * members plus that extra JSON by content, but hands off to the JSON-string wrapper subclass when
 * the other object is one. The extension data object can be assigned once.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Hardware.Boot.Device.Entry")]
    public class VcenterVmHardwareBootDeviceEntry : IExtensionData, IEquatable<VcenterVmHardwareBootDeviceEntry>, IValidatableObject 
    {
        /// <summary>
        /// Filled by Newtonsoft.Json with unmatched properties; stays null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built from the JObject on first access and not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public VcenterVmHardwareBootDeviceEntry()
        {
        }

        /// <summary>
        /// Device type for boot device.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set;}

        /// <summary>
        /// Ethernet device to be used for booting when network device selected.
        /// </summary>
        [DataMember(Name = "nic", EmitDefaultValue = true)]
        public virtual string Nic { get; set;}

        /// <summary>
        /// Hard disks to be used for booting when hard disk selected.
        /// </summary>
        [DataMember(Name = "disks", EmitDefaultValue = true)]
        public virtual List<string> Disks { get; set;}

        /// <summary>
        /// Gets additional arbitrary properties which are not part of specification
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data the conversion yields null, so it is retried on
                // every call; once non-null, the same ExpandoObject is returned each time.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Indented output; the wrapper subclass compares its stored text against this exact
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareBootDeviceEntry);
        }

        public virtual bool Equals(VcenterVmHardwareBootDeviceEntry input)
        {
            if (input == null)
                return false;
            // A wrapper's properties throw, so comparing fields would fail; the wrapper instead
            // compares its text with this entry's ToJson.
            if (input is VcenterVmHardwareBootDeviceEntryJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case-sensitively. Disks must hold the same items in
            // the same order, and a null list differs from an empty one. Extension data compares
            // structurally, with two nulls counting as equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Nic == input.Nic ||
                    (this.Nic != null &&
                    this.Nic.Equals(input.Nic))
                ) && 
                (
                    this.Disks == input.Disks ||
                    this.Disks != null &&
                    input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with Type and Nic null, Disks ["a"] and no extra JSON, the result is
                // 41*59 + "a".GetHashCode(), that is 2419 plus that hash, wrapped on overflow.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Nic != null)
                    hashCode = hashCode * 59 + this.Nic.GetHashCode();
                if (this.Disks != null)
                    foreach (var item in this.Disks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also builds and caches the ExpandoObject; the
                // hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Nic: ").Append(Nic).Append(", ");
            sb.Append("Disks: ").Append(Disks?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        // IExtensionData implementation for data model

#pragma warning disable SA1600
        private object __extensionData;
        private bool _extensionDataSet;
#pragma warning restore SA1600

        /// <summary>Gets the extension data.</summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>Sets the extension data.</summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, even null; any later call throws, so the data can
            // be assigned only once per instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
