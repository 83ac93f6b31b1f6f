/*
 * Carries the four optional fields of a category update (associable_types, cardinality, name,
 * description) as a DataContract model that Newtonsoft serializes under those JSON names.
 * Unmatched JSON properties are held in a JObject, so they round-trip and count in equality and
 * hashing, and an ExpandoObject view over them is built lazily. Typed instances compare field by
 * field. When the other side is the JSON-string wrapper subtype, the comparison goes to the
 * wrapper, which compares raw text. A separate extension-data value can be set only once.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Every member uses EmitDefaultValue = true, so under default serializer settings a property
    /// left null is written as JSON null rather than dropped.
    /// </summary>
    [DataContract(Name = "Cis.Tagging.Category.UpdateSpec")]
    public class CisTaggingCategoryUpdateSpec : IExtensionData, System.IEquatable<CisTaggingCategoryUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON properties that match no member here on deserialize and writes them
        /// back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled from the JObject on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this constructor on deserialize, and every property starts null.
        /// </summary>
        [JsonConstructor]
        public CisTaggingCategoryUpdateSpec()
        {
        }
        /// <summary>
        /// Gets or Sets AssociableTypes
        /// </summary>
        [DataMember(Name = "associable_types", EmitDefaultValue = true)]
        public virtual List<string> AssociableTypes { get; set; }
        /// <summary>
        /// Gets or Sets Cardinality
        /// </summary>
        [DataMember(Name = "cardinality", EmitDefaultValue = true)]
        public virtual string Cardinality { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When extra properties exist, the result is cached and not rebuilt if the
                    // JObject changes later. Without them, it stays null and is retried on each
                    // read.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <inheritdoc/>
        public virtual string ToJson()
        {
            // The indented text is what a wrapper compares its string against, so formatting here
            // decides the wrapper's Equals result.
            return JsonConvert.SerializeObject(
                this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisTaggingCategoryUpdateSpec);
        }

        /// <inheritdoc/>
        public virtual bool Equals(CisTaggingCategoryUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw when read, so the comparison below would fail on one.
            // The wrapper compares its string with this.ToJson() instead, which makes the result
            // the same whichever side calls Equals.
            if (input is CisTaggingCategoryUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null equals null in every field. Lists are compared item by item, in order.
            return
                (
                    this.AssociableTypes == input.AssociableTypes ||
                    (this.AssociableTypes != null &&
                    input.AssociableTypes != null &&
                    this.AssociableTypes.SequenceEqual(input.AssociableTypes))
                ) &&
                (
                    this.Cardinality == input.Cardinality ||
                    (this.Cardinality != null &&
                    this.Cardinality.Equals(input.Cardinality))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Values are folded in field order, starting from 41 and multiplying by 59 each step;
            // overflow wraps instead of throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.AssociableTypes != null)
                {
                    // Items are folded in list order, with a null item counting as 0, which keeps
                    // the hash in step with the order-sensitive SequenceEqual. Example: ["a",
                    // null] gives (41 * 59 + h("a")) * 59 + 0. An empty list adds nothing, so it
                    // hashes like a null list, although Equals treats the two as different.
                    foreach (var item in this.AssociableTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Cardinality != null)
                {
                    hashCode = hashCode * 59 + this.Cardinality.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                // The getter fills the ExpandoObject cache as a side effect. The hash comes from
                // the JObject, through the comparer that agrees with DeepEquals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            // Only the four typed fields are written; extension data is left out.
            var sb = new StringBuilder();
            sb.Append("AssociableTypes: " + AssociableTypes?.ToString() + ", ");
            sb.Append("Cardinality: " + Cardinality + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        ///  To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result with list of property names failing validations</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so no instance ever reports a validation failure.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set once per instance; a second call throws NotSupportedException, even if
        /// the first call stored null. The value is kept apart from the JSON extension data and
        /// plays no part in Equals, GetHashCode or ToJson.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
