using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Defines the SuitableDatastoreInfo data structure.
    /// </summary>
    [DataContract(Name = "SuitableDatastoreInfo")]
    public class SuitableDatastoreInfo : IExtensionData, IEquatable<SuitableDatastoreInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SuitableDatastoreInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SuitableDatastoreInfo()
        {
        }


        /// <summary>
        /// Gets or Sets DatastoreId
        /// </summary>
        [DataMember(Name = "datastore_id", IsRequired = true, EmitDefaultValue = true)]
        public string DatastoreId { get; set; }

        /// <summary>
        /// Gets or Sets PlaceholderDatastore
        /// </summary>
        [DataMember(Name = "placeholder_datastore", EmitDefaultValue = true)]
        public bool? PlaceholderDatastore { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON properties here and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject form, built on first access. It stays null if no unknown
        /// fields were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties Expando Object, that are not part of this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. After that the first result is
                // reused.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This yields null when there were no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object instance.</returns>
        public override bool Equals(object input)
        {
            // The `as` cast turns null or any other type into null, giving false.
            return this.Equals(input as SuitableDatastoreInfo);
        }

        /// <summary>
        /// Returns true if SuitableDatastoreInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of SuitableDatastoreInfo to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current SuitableDatastoreInfo.</returns>
        public bool Equals(SuitableDatastoreInfo input)
        {
            if (input == null)
                return false;

            // PlaceholderDatastore is a nullable bool, so `==` is the lifted comparison. Null
            // equals only null, and null never equals false.
            return
                (
                    this.DatastoreId == input.DatastoreId ||
                    (this.DatastoreId != null &&
                    this.DatastoreId.Equals(input.DatastoreId))
                ) &&
                (
					this.PlaceholderDatastore == input.PlaceholderDatastore ||
					(this.PlaceholderDatastore != null &&
                    this.PlaceholderDatastore.Equals(input.PlaceholderDatastore))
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
            // The multiply-add steps may overflow int. Wrapping is allowed here.
            unchecked // Overflow is fine, just wrap
            {
                // PlaceholderDatastore always contributes, with no null check, because a null
                // bool? hashes to 0. With a null DatastoreId, a null flag and no extra fields: 41
                // * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.DatastoreId != null)
                    hashCode = hashCode * 59 + this.DatastoreId.GetHashCode();
                hashCode = hashCode * 59 + this.PlaceholderDatastore.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("DatastoreId: ").Append(this.DatastoreId).Append(", ");
            // A null PlaceholderDatastore prints as nothing, while true and false print as "True"
            // and "False".
            sb.Append("PlaceholderDatastore: ").Append(this.PlaceholderDatastore);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. DatastoreId being marked required is not checked here.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        /// <filterpriority>2</filterpriority>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">implementation specific extension data</param>
        /// <filterpriority>2</filterpriority>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once. Later calls throw
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is set only through SetExtensionData and is separate from the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
