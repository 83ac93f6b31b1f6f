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
    /// Provides a DTO representation for the response from invoking the DR APIs on the array pair.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPairDrResponseEntity")]
    public class ReplicatedArrayPairDrResponseEntity : ReplicatedArrayPair, IExtensionData, IEquatable<ReplicatedArrayPairDrResponseEntity>, IValidatableObject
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
            // Built lazily on first read and cached, so later changes to the captured JSON
            // extension data do not show up here.
            get
            {
                // A null result is not cached, so with no extra JSON members the conversion is
                // retried on every read and the property stays null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator gives null when deserialization found no
                    // unknown members, so callers must handle a null collection.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject(typeof(ExpandoObject)) as ExpandoObject;
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The metadata for the object.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicatedArrayPairDrResponseEntity() : base()
        {
        }

        /// <summary>
        /// Returns the JSON representation.
        /// </summary>
        public override string ToJson()
        {
             // Indented output is for readability. The extra JSON members held in the extension
             // data field are written back out alongside the declared ones.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast turns a null argument or an object of another type into null, which
            // the typed overload then rejects.
            return this.Equals(input as ReplicatedArrayPairDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairDrResponseEntity instances are equal.
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairDrResponseEntity to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairDrResponseEntity input)
        {
            // A null input is never equal, even though a null this cannot occur on an instance
            // call.
            if (input == null)
                return false;
            // The inherited members are compared first, so a mismatch there short-circuits before
            // Meta and the extra properties are looked at.
            return base.Equals(input) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            // The multiply-and-add may wrap past int range. Unchecked keeps it from throwing when
            // the project enables overflow checking.
            unchecked // Overflow is fine
            {
                // Seeding from the base hash keeps equal inherited state producing equal starting
                // values. Each non-null member then folds in as hash * 59 + memberHash.
                int hashCode = base.GetHashCode();
                // Null members are skipped rather than hashed, so a null Meta and an absent Meta
                // give the same value.
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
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
            // Only Meta is printed, and the inherited members are not. A null Meta prints as an
            // empty value after the label.
            sb.Append("Meta: " + this.Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no rules of its own, so its results are exactly the base class
            // results in the same order.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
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
            // Extension data may be assigned only once per instance. Any second call throws, even
            // with the same value or null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value, so a null assignment still counts as the one
            // permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

}
