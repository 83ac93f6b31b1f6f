using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Provides the details to uniquely identify a replicated array pair.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPairSpec")]
    public class ReplicatedArrayPairSpec : IExtensionData, IEquatable<ReplicatedArrayPairSpec>, IValidatableObject
    {
        /// <summary>
        /// internal use for serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// internal use For dynamically created Json mapping.
        /// It is only initialized when this.AdditionalProperties is invoked.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Collection of additional properties not specified in the API specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first read and cached. It reflects only the unknown JSON members present at
            // deserialization.
            get
            {
                // A null result is not cached, so without extra members every read repeats the
                // conversion and returns null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON carried only the three declared keys.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject(typeof(ExpandoObject)) as ExpandoObject;
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The ID of the storage system for the storage array.
        /// </summary>
        [DataMember(Name = "array_manager_id", IsRequired = true, EmitDefaultValue = true)]
        public string ArrayManagerId { get; set; }

        /// <summary>
        /// The key of the storage array.
        /// </summary>
        [DataMember(Name = "storage_array_key", IsRequired = true, EmitDefaultValue = true)]
        public string StorageArrayKey { get; set; }

        /// <summary>
        /// The key of the peer array on the other site.
        /// </summary>
        [DataMember(Name = "peer_storage_array_key", IsRequired = true, EmitDefaultValue = true)]
        public string PeerStorageArrayKey { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicatedArrayPairSpec() 
        {
        }

        /// <summary>
        /// Returns the JSON representation.
        /// </summary>
        public virtual string ToJson()
        {
             // All three keys are written even when null, because EmitDefaultValue is true, giving
             // JSON null values.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and is never equal.
            return this.Equals(input as ReplicatedArrayPairSpec);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairSpec input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // All three identifiers must match, using ordinal, case-sensitive string comparison.
            // Two nulls in the same field count as a match.
            return 
                (
                    this.ArrayManagerId == input.ArrayManagerId ||
                    (this.ArrayManagerId != null &&
                    this.ArrayManagerId.Equals(input.ArrayManagerId))
                ) && 
                (
                    this.StorageArrayKey == input.StorageArrayKey ||
                    (this.StorageArrayKey != null &&
                    this.StorageArrayKey.Equals(input.StorageArrayKey))
                ) && 
                (
                    this.PeerStorageArrayKey == input.PeerStorageArrayKey ||
                    (this.PeerStorageArrayKey != null &&
                    this.PeerStorageArrayKey.Equals(input.PeerStorageArrayKey))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the running product wrap rather than throw under checked builds.
            unchecked // Overflow is fine
            {
                // With all three strings set the result is ((41 * 59 + h1) * 59 + h2) * 59 + h3,
                // where h1 to h3 are the string hashes. String hashes can differ between process
                // runs, so do not persist this value.
                int hashCode = 41;
                // Null members are skipped, so they leave the running hash unchanged.
                if (this.ArrayManagerId != null)
                    hashCode = (hashCode * 59) + this.ArrayManagerId.GetHashCode();
                if (this.StorageArrayKey != null)
                    hashCode = (hashCode * 59) + this.StorageArrayKey.GetHashCode();
                if (this.PeerStorageArrayKey != null)
                    hashCode = (hashCode * 59) + this.PeerStorageArrayKey.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null identifiers print as empty text after their labels, so they cannot be told
            // apart from empty strings here.
            sb.Append("ArrayManagerId: " + this.ArrayManagerId).Append(", ");
            sb.Append("StorageArrayKey: " + this.StorageArrayKey).Append(", ");
            sb.Append("PeerStorageArrayKey: " + this.PeerStorageArrayKey);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made. Although the DataMember attributes mark all three keys
            // IsRequired, a null key passes this method.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance. A second call always throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null value still counts as the one
            // permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
