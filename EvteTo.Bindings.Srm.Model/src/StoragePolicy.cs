/*
 * Models a storage policy as an id and a name string, mapped to the JSON keys "id" and "name"
 * through Newtonsoft. Any other JSON keys are kept in a private JObject and exposed lazily as an
 * ExpandoObject. Equality and hashing are value-based over both strings and the extra keys, with
 * ordinal string comparison. A separate one-shot slot holds extension data given through the
 * IExtensionData methods.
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
    /// StoragePolicy
    [DataContract(Name = "StoragePolicy")]
    public class StoragePolicy : IExtensionData, IEquatable<StoragePolicy>, IValidatableObject
    {

        /// <summary>
        /// Used by the JSON reader; Id and Name start null.
        /// </summary>
        [JsonConstructorAttribute]
        public StoragePolicy() {
        }

        /// Gets Id
        /// Id
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id { get; set; } 
        /// Gets Name
        /// Name
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; } 

        /// <summary>
        /// Collects JSON properties other than "id" and "name" when reading and writes them back as
        /// top-level keys, so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on first read of AdditionalProperties and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// Gets additional properties.
        /// Reserved for internal use only.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null cache triggers conversion; with no extra keys the result stays null and
                // the conversion repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// ToJson
        /// JSON string presentation of the object
        public virtual string ToJson() {
            // A null Id or Name is written as JSON null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// Returns true if objects are equal
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input) {
            // Objects of other types cast to null and compare unequal.
            return Equals(input as StoragePolicy);
        }

        /// Returns true if StoragePolicy instances are equal
        /// Instance of StoragePolicy to be compared
        /// Boolean
        public bool Equals(StoragePolicy input) {
            if (input == null) {
                return false;
            }
            // Strings match when both are null or equal ordinally, so "Gold" and "gold" differ,
            // and a null and an empty string also differ.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // Each non-null value is folded in as hash * 59 + value hash from a seed of 41;
                // with both strings null and no extra keys the result is just 41.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // This read may build and cache the ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// Returns the string presentation of the object
        /// String presentation of the object
        public override string ToString() {
            // A null Id or Name leaves nothing after its label, e.g. "Id: , Name: ".
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// Validate all properties.
        /// Validation context.
        /// IEnumerable of IValidationResult.
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No checks exist, so the result is always empty.
            yield break;
        }
        
        /// <summary>
        /// Separate from the JSON extension field; null until SetExtensionData is called.
        /// </summary>
        private object __extensionData;
        
        public object GetExtensionData() {
        	return this.__extensionData;
        }
        
        private bool _extensionDataSet;
        
        /// <summary>
        /// Only the first call stores a value; later calls throw NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
        	if (this._extensionDataSet) {
        		throw new NotSupportedException("This property should not be set. " +
        		  "It is set only by deserializer.");
        	}
        	// Set before storing, so a null argument also uses up the single assignment.
        	this._extensionDataSet = true;
        	this.__extensionData = extensionData;
        }
    }
}
