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
    [DataContract(Name = "ReplicatedArrayPairDrResponseList")]
    public class ReplicatedArrayPairDrResponseList : IExtensionData, IEquatable<ReplicatedArrayPairDrResponseList>, IValidatableObject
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
                // A null result is not cached, so when there are no extra JSON members the
                // conversion is retried on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Yields null when the JSON held no members beyond list and _meta.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject(typeof(ExpandoObject)) as ExpandoObject;
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The list of DR responses for the array pair.
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<ReplicatedArrayPair> List { get; set; }

        /// <summary>
        /// The metadata for the list.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicatedArrayPairDrResponseList() 
        {
        }

        /// <summary>
        /// Returns the JSON representation.
        /// </summary>
        public virtual string ToJson()
        {
             // Serializes the whole list, including every element, indented. Large lists produce
             // correspondingly large strings.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and compares unequal.
            return this.Equals(input as ReplicatedArrayPairDrResponseList);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairDrResponseList instances are equal.
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairDrResponseList to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairDrResponseList input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // Lists match when both are the same reference, including both null. Otherwise they
            // must have the same length and order, with elements compared by their own Equals. An
            // empty list never equals a null one.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) &&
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
            // Unchecked lets the multiply-and-add wrap instead of throwing under checked builds.
            unchecked // Overflow is fine
            {
                // 41 is the seed and 59 the multiplier. With only Meta set the value is 41 * 59 +
                // Meta hash, that is 2419 + Meta hash.
                int hashCode = 41;
                // Null members are skipped, so they leave the running hash unchanged.
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Concatenating the list prints its type name, not its elements. A null list prints as
            // an empty value.
            sb.Append("List: " + this.List).Append(", ");
            sb.Append("Meta: " + this.Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made here, so an empty result does not mean the list or its elements
            // were inspected.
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
            // Extension data may be assigned only once per instance. Any later call throws,
            // whatever the value.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value, so assigning null still uses up the single
            // permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
