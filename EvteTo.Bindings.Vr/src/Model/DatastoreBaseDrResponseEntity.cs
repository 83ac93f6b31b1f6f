using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// ResponseEntity of Datastore base data</summary>
    [DataContract(Name = "DatastoreBaseDrResponseEntity")]
    public class DatastoreBaseDrResponseEntity : DatastoreBase, IExtensionData, IEquatable<DatastoreBaseDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown JSON fields, built lazily on first read of
        /// AdditionalProperties. It is never cleared, so a later change to the extension data is
        /// not reflected once this is set.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension object can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreBaseDrResponseEntity" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public DatastoreBaseDrResponseEntity() : base()

        {
        }

        /// <summary>
        /// Metadata information per result object. At present the response includes appropriate links to child objects, which can be navigated by client.
        ///</summary>
        /// <value>Metadata information per result object. At present the response includes appropriate links to child objects, which can be navigated by client.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata  Meta { get; set; }

        /// <summary>
        /// Gets additional properties of any type
        /// Always return this AdditionalProperties for dynamic type properties.
        /// This returns all the properties that are not defined in actual class definition. 
        /// Property does prior type conversion.
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache test is on the converted object, so when no unknown fields were
                // captured the conversion is retried on every read and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization captured no unknown fields, so
                    // AdditionalProperties can be null rather than empty.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serializes the full object, base fields included, with the base DataContract names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreBaseDrResponseEntity);
        }

        /// <summary>
        /// Returns true if DatastoreBaseDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreBaseDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreBaseDrResponseEntity input)
        {
            if (input == null)
                return false;
            // Base fields are compared first, so two entities with equal Meta but different base
            // data are unequal.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeding from the base hash keeps this hash consistent with Equals, which also
                // checks base fields.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Meta is printed; base fields and unknown fields do not appear.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first, and this type adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Meant for the deserializer. A second call throws NotSupportedException, even when the
        /// first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
