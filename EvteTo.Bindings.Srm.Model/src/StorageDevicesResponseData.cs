/*
 * Holds a storage-device discovery response (a background-discovery flag, a list of device entries
 * and a list of error strings) for JSON mapping through Newtonsoft. Newtonsoft uses DataMember
 * names such as "discovering_devices" as the JSON keys, and its IsRequired flag makes that key
 * mandatory when reading. JSON keys with no matching property land in a private JObject, which
 * AdditionalProperties turns into an ExpandoObject on first read. Equality and hashing are
 * value-based over the flag, both lists in order and those extra keys. A separate one-shot slot
 * holds extension data set through the IExtensionData methods.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model {
    /// StorageDevicesResponseData
    [DataContract(Name = "StorageDevicesResponseData")]
    public class StorageDevicesResponseData : IExtensionData, IEquatable<StorageDevicesResponseData>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor marked for the JSON reader, which builds the object this way
        /// and then fills properties; a fresh instance has DiscoveringDevices false and both lists
        /// null.
        /// </summary>
        [JsonConstructorAttribute]
        public StorageDevicesResponseData() {
        }

        /// Whether storage devices are being discovered in the background.
        ///  Whether storage devices are being discovered in the background.
        [DataMember(Name = "discovering_devices", IsRequired = true, EmitDefaultValue = true)]
        public bool DiscoveringDevices { get; set; }
        /// List holder for storage_devices_data
        ///  List holder for storage_devices_data
        [DataMember(Name = "storage_devices_data", EmitDefaultValue = true)]
        public List<StorageDeviceData> StorageDevicesData { get; set; }
        /// List holder for errors
        ///  List holder for errors
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Receives every JSON property that matches no DataMember when reading, and is written
        /// back out as top-level keys when serializing, so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is built once from _jsonExtensionData and not
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// Gets additional properties.
        /// Reserved for internal use only.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Only a null cache triggers conversion, so when there is no extension data the
                // conversion is retried and null is returned on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// ToJson
        /// JSON string presentation of the object
        public virtual string ToJson() {
            // Uses the same attribute mapping as reading, so output keys match the DataMember
            // names and null lists are written as JSON null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// Returns true if objects are equal
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input) {
            // Any object that is not this type or a subclass becomes null, and the typed overload
            // then returns false; a subclass instance is compared on the fields declared here
            // only.
            return Equals(input as StorageDevicesResponseData);
        }

        /// Returns true if StorageDevicesResponseData instances are equal
        /// Instance of StorageDevicesResponseData to be compared
        /// Boolean
        public bool Equals(StorageDevicesResponseData input) {
            if (input == null) {
                return false;
            }
            // Lists count as equal when == holds for the references, which covers both being null,
            // or when both are non-null with equal items in the same order. So a null list and an
            // empty list differ, as do ["a","b"] and ["b","a"]. The extra keys are compared as
            // JSON trees with JToken.DeepEquals.
            return 
                (
                    DiscoveringDevices == input.DiscoveringDevices ||
                    (this.DiscoveringDevices.Equals(input.DiscoveringDevices))
                ) && 
                (
                    this.StorageDevicesData == input.StorageDevicesData ||
                    this.StorageDevicesData != null &&
                    input.StorageDevicesData != null &&
                    this.StorageDevicesData.SequenceEqual(input.StorageDevicesData)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /// Gets the hash code
        /// Hash code
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each value in by multiplying by 59; for example
                // DiscoveringDevices false (hash 0) with both lists null and no extra keys gives
                // 41 * 59 + 0 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DiscoveringDevices.GetHashCode();
                // Each item is folded in order, null items as 0, matching the order-sensitive list
                // comparison in Equals; a null list adds nothing, so a null and an empty list hash
                // alike though they are not equal.
                if (this.StorageDevicesData != null)
                    foreach (var item in this.StorageDevicesData)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// Returns the string presentation of the object
        /// String presentation of the object
        public override string ToString() {
            // Lists are appended through their own ToString, and a null property adds nothing
            // after its label.
            var sb = new StringBuilder();
            sb.Append("DiscoveringDevices: ").Append(DiscoveringDevices).Append(", ");
            sb.Append("StorageDevicesData: ").Append(StorageDevicesData).Append(", ");
            sb.Append("Errors: ").Append(Errors);
            return sb.ToString();
        }

        /// Validate all properties.
        /// Validation context.
        /// IEnumerable of IValidationResult.
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No checks are defined, so the sequence is always empty; subclasses forward these
            // results.
            yield break;
        }
        
        /// <summary>
        /// Held apart from _jsonExtensionData; stays null until SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        
        public object GetExtensionData() {
        	return this.__extensionData;
        }
        
        private bool _extensionDataSet;
        
        /// <summary>
        /// Accepts one assignment per instance; a second call throws NotSupportedException and
        /// leaves the stored value unchanged.
        /// </summary>
        public void SetExtensionData(object extensionData) {
        	if (this._extensionDataSet) {
        		throw new NotSupportedException("This property should not be set. " +
        		  "It is set only by deserializer.");
        	}
        	// The flag is set before storing, so even a null argument counts as the one permitted
        	// assignment.
        	this._extensionDataSet = true;
        	this.__extensionData = extensionData;
        }
    }
}
