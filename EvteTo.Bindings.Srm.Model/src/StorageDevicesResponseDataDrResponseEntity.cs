/*
 * Extends the storage-devices response with a "_meta" Metadata block, reusing the base class for
 * the discovery flag, device list and error list. Equality first runs the base comparison, then
 * compares Meta and this class's own extra JSON keys. Hashing likewise starts from the base hash
 * and folds in the same two parts. ToJson, Validate and the extension-data methods follow the base
 * pattern, while ToString reports Meta only.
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
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Model {
    /// StorageDevicesResponseData from DR
    [DataContract(Name = "StorageDevicesResponseDataDrResponseEntity")]
    public class StorageDevicesResponseDataDrResponseEntity : StorageDevicesResponseData, IExtensionData, IEquatable<StorageDevicesResponseDataDrResponseEntity>, IValidatableObject
    {

        /// <summary>
        /// Used by the JSON reader; Meta starts null and inherited properties keep their base
        /// defaults.
        /// </summary>
        [JsonConstructorAttribute]
        public StorageDevicesResponseDataDrResponseEntity() {
        }

        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Private to this class and separate from the base class's field of the same name, which
        /// keeps its own content and is compared by the base Equals.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read like the base property, which this one hides; the static type of
        /// the reference decides which one runs.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// Gets additional properties.
        /// Reserved for internal use only.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// ToJson
        /// JSON string presentation of the object
        public override string ToJson() {
            // Serializes the runtime object, so inherited properties and "_meta" appear together.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// Returns true if objects are equal
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input) {
            // A plain StorageDevicesResponseData argument fails the cast and yields false, even
            // when its inherited fields match.
            return Equals(input as StorageDevicesResponseDataDrResponseEntity);
        }

        /// Returns true if StorageDevicesResponseDataDrResponseEntity instances are equal
        /// Instance of StorageDevicesResponseDataDrResponseEntity to be compared
        /// Boolean
        public bool Equals(StorageDevicesResponseDataDrResponseEntity input) {
            if (input == null) {
                return false;
            }
            // base.Equals checks the flag, lists and base extra keys first; Meta then matches when
            // == holds, as when both are null, or when Metadata.Equals agrees.
            return 
                base.Equals(input) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
                // Starting from the base hash means an instance with Meta null and no extra keys
                // hashes the same as a plain base object with the same data, e.g. 2419 for a false
                // flag and null lists.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// Returns the string presentation of the object
        /// String presentation of the object
        public override string ToString() {
            var sb = new StringBuilder();
            // Only Meta is printed; inherited properties are not included.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// Validate all properties.
        /// Validation context.
        /// IEnumerable of IValidationResult.
        public override IEnumerable<IValidationResult> Validate() {
            // Passes every base result through unchanged; this class adds no checks of its own.
            foreach(var entry in base.Validate()) {
                yield return entry;
            }
        }
    
        private object __extensionData;
        
        /// <summary>
        /// Declared anew rather than overriding, so calls through a base-typed reference reach the
        /// base slot instead of this one.
        /// </summary>
        public object GetExtensionData() {
        	return this.__extensionData;
        }
        
        private bool _extensionDataSet;
        
        /// <summary>
        /// One assignment per instance, as in the base; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
        	if (this._extensionDataSet) {
        		throw new NotSupportedException("This property should not be set. " +
        		  "It is set only by deserializer.");
        	}
        	this._extensionDataSet = true;
        	this.__extensionData = extensionData;
        }
    }
}
