/*
 * Adds a "_meta" Metadata block to the storage policy, inheriting id and name. Equality runs the
 * base comparison and then checks Meta and this class's own extra JSON keys. The hash starts from
 * the base hash and adds the same two parts. Serialization, validation and the one-shot extension
 * slot repeat the base pattern, while ToString prints Meta alone.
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
    /// StoragePolicy from DR
    [DataContract(Name = "StoragePolicyDrResponseEntity")]
    public class StoragePolicyDrResponseEntity : StoragePolicy, IExtensionData, IEquatable<StoragePolicyDrResponseEntity>, IValidatableObject
    {

        /// <summary>
        /// Used by the JSON reader; Meta starts null, and Id and Name stay null until filled.
        /// </summary>
        [JsonConstructorAttribute]
        public StoragePolicyDrResponseEntity() {
        }

        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Separate from the base class's private field of the same name; each level of Equals
        /// compares its own field.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Hides the base AdditionalProperties, so the static type of the reference decides which
        /// cache and field are read.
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
            // Serializes the runtime object, so "id", "name" and "_meta" appear together.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// Returns true if objects are equal
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input) {
            // A plain StoragePolicy argument fails the cast and compares unequal, even with the
            // same id and name.
            return Equals(input as StoragePolicyDrResponseEntity);
        }

        /// Returns true if StoragePolicyDrResponseEntity instances are equal
        /// Instance of StoragePolicyDrResponseEntity to be compared
        /// Boolean
        public bool Equals(StoragePolicyDrResponseEntity input) {
            if (input == null) {
                return false;
            }
            // Id and Name are checked by the base first, so a mismatch there ends the comparison
            // before Meta is examined.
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
                // With Meta null and no extra keys the hash equals the base hash, e.g. 41 when Id
                // and Name are also null.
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
            // Id and Name are not printed.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// Validate all properties.
        /// Validation context.
        /// IEnumerable of IValidationResult.
        public override IEnumerable<IValidationResult> Validate() {
            // Relays each base result; this class adds no checks of its own.
            foreach(var entry in base.Validate()) {
                yield return entry;
            }
        }
    
        private object __extensionData;
        
        /// <summary>
        /// A new member rather than an override, so a StoragePolicy-typed reference reaches the
        /// base slot instead.
        /// </summary>
        public object GetExtensionData() {
        	return this.__extensionData;
        }
        
        private bool _extensionDataSet;
        
        /// <summary>
        /// One assignment per instance; a second call throws NotSupportedException and keeps the
        /// first value.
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
