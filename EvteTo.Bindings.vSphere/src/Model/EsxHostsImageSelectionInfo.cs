using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `EsxHostsImageSelectionInfo` Object.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.ImageSelectionInfo")]
    public class EsxHostsImageSelectionInfo : IExtensionData, IEquatable<EsxHostsImageSelectionInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places any JSON property with no matching member into this object on
        /// read and writes it back out on write, so unknown fields from the server survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null when there is no extension data, so the
        /// conversion is retried on every read in that case.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsImageSelectionInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsImageSelectionInfo()
        {
        }

        /// <summary>
        /// Gets or Sets HostHardwareSpec
        /// </summary>
        [DataMember(Name = "host_hardware_spec", EmitDefaultValue = true)]
        public virtual EsxHostsHostHardwareInfo HostHardwareSpec { get; set; }

        /// <summary>
        /// Gets or Sets SelectionType
        /// </summary>
        [DataMember(Name = "selection_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual String SelectionType { get; set; }

        /// <summary>
        /// Gets or Sets HostUuids
        /// </summary>
        [DataMember(Name = "host_uuids", EmitDefaultValue = true)]
        public virtual List<string> HostUuids { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs only once, on first read. A later change to _jsonExtensionData
            // is not seen once the cache is filled.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // The nested hardware info is serialized through its own members and extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            return this.Equals(input as EsxHostsImageSelectionInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsImageSelectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsImageSelectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsImageSelectionInfo input)
        {
            // A null argument, or one of another type cast to null by Equals(object), is never
            // equal.
            if (input == null)
                return false;
            if (input is EsxHostsImageSelectionInfoJsonWrapper)
                return input.Equals((object)this);

            // HostHardwareSpec compares through its own Equals, and host UUIDs compare by content
            // and order. A null member equals only null.
            return
                (
                    this.HostHardwareSpec == input.HostHardwareSpec ||
                    (this.HostHardwareSpec != null &&
                    this.HostHardwareSpec.Equals(input.HostHardwareSpec))
                ) &&

                (
                    this.SelectionType == input.SelectionType ||
                    (this.SelectionType != null &&
                    this.SelectionType.Equals(input.SelectionType))
                ) &&

                (
                    this.HostUuids == input.HostUuids ||
                    this.HostUuids != null &&
                    input.HostUuids != null &&
                    this.HostUuids.SequenceEqual(input.HostUuids)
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
            // Wrapping on overflow keeps the result valid for large combined values instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member multiplies the running value by 59 before adding its own
                // hash. The nested spec adds its own combined hash, and a null member is skipped.
                int hashCode = 41;
                if (this.HostHardwareSpec != null)
                    hashCode = hashCode * 59 + this.HostHardwareSpec.GetHashCode();
                if (this.SelectionType != null)
                    hashCode = hashCode * 59 + this.SelectionType.GetHashCode();
                if (this.HostUuids != null)
                    foreach (var item in this.HostUuids)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The nested object contributes its own ToString, where lists print as type names
            // rather than items.
            sb.Append("HostHardwareSpec: ").Append(this.HostHardwareSpec != null ? this.HostHardwareSpec.ToString() : null).Append(", ");
            sb.Append("SelectionType: ").Append(this.SelectionType).Append(", ");
            sb.Append("HostUuids: ").Append(this.HostUuids != null ? this.HostUuids.ToString() : null);

            return sb.ToString();
        }
        
        /// <summary>
        /// Get the _extensionData.
        /// </summary>
        /// <returns>The _extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set the _extensionData.
        /// </summary>
        /// <param name="extensionData">The _extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws. This holds even when the
            // first value was null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData. The JSON converter does not fill this field, so it is
        /// set only by SetExtensionData.
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet;
        
    }
}
