/*
 * Models the create-time form of a boot device entry, which carries only a device type, serialized
 * by Newtonsoft.Json under the name "type". Unmatched JSON properties are kept in a private
 * JObject and exposed lazily as an ExpandoObject through AdditionalProperties. Equality and
 * hashing cover the type and that extra JSON, and Equals defers to the JSON-string wrapper
 * subclass when the other side is one, since that subclass's Type property throws. Extension data
 * can be assigned once.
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
    [DataContract(Name = "Vcenter.Vm.Hardware.Boot.Device.EntryCreateSpec")]
    public class VcenterVmHardwareBootDeviceEntryCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareBootDeviceEntryCreateSpec>, IValidatableObject 
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public VcenterVmHardwareBootDeviceEntryCreateSpec()
        {
        }

        /// <summary>
        /// Device type for boot device.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set;}

        /// <summary>
        /// Gets additional arbitrary properties which are not part of specification
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null JObject gives null and leaves the cache empty, so conversion is retried
                // until extra data exists; afterwards the cached object is returned even if the
                // JObject changes.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Indented output; a wrapper's equality check compares its raw text with this exact
            // string, so formatting matters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareBootDeviceEntryCreateSpec);
        }

        public virtual bool Equals(VcenterVmHardwareBootDeviceEntryCreateSpec input)
        {
            if (input == null)
                return false;
            // Hands the comparison to the wrapper, which compares its text with this object's
            // ToJson.
            if (input is VcenterVmHardwareBootDeviceEntryCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Type compares ordinally and case-sensitively; additional properties compare by
            // content.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: Type null and no extra JSON yields 41; a non-null Type gives 41*59 +
                // its hash, that is 2419 plus the hash, wrapped on overflow.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type);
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
            // Only the first call succeeds, whatever value it passes; later calls throw
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
