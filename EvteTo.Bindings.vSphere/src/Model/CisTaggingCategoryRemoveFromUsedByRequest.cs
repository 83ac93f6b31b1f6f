/*
 * Holds a request body with one required `used_by_entity` value, which Newtonsoft reads and writes
 * under its DataContract member name. JSON properties that match no member are kept in a JObject,
 * so they survive a round trip and count in equality and hashing. When the other side of Equals is
 * the JSON-string wrapper subtype, the comparison is handed to the wrapper, which compares raw
 * text. A separate extension-data value can be set only once.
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
    /// Because DataContract is present, Newtonsoft serializes only members marked DataMember, plus
    /// the JsonExtensionData field.
    /// </summary>
    [DataContract(Name = "Cis_Tagging_Category_removeFromUsedBy_request")]
    public class CisTaggingCategoryRemoveFromUsedByRequest : IExtensionData, System.IEquatable<CisTaggingCategoryRemoveFromUsedByRequest>, IValidatableObject
    {
        /// <summary>
        /// On deserialize, Newtonsoft fills this with JSON properties that match no member, and on
        /// serialize it writes them back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties, filled from the JObject on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public CisTaggingCategoryRemoveFromUsedByRequest()
        {
        }
        /// <summary>
        /// Gets or Sets UsedByEntity
        /// </summary>
        [DataMember(Name = "used_by_entity", IsRequired = true)]
        public virtual string UsedByEntity { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data this stays null, so the conversion is retried
                // on each read. Once built, the cache is not rebuilt if the JObject later changes.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <inheritdoc/>
        public virtual string ToJson()
        {
            // This indented text is what a wrapper compares against in its Equals, so the
            // formatting here decides that result.
            return JsonConvert.SerializeObject(
                this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisTaggingCategoryRemoveFromUsedByRequest);
        }

        /// <inheritdoc/>
        public virtual bool Equals(CisTaggingCategoryRemoveFromUsedByRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Reading a wrapper's properties throws NotSupportedException, so the field-by-field
            // comparison below cannot run on one. The wrapper compares its string with this
            // object's ToJson instead, so either side gives the same answer.
            if (input is CisTaggingCategoryRemoveFromUsedByRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The string compares by value, with null equal to null. DeepEquals compares the extra
            // properties structurally and treats two missing JObjects as equal.
            return
                (
                    this.UsedByEntity == input.UsedByEntity ||
                    (this.UsedByEntity != null &&
                    this.UsedByEntity.Equals(input.UsedByEntity))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing. Example: with UsedByEntity set and no extra
            // data, the result is 41 * 59 + UsedByEntity.GetHashCode(), which is 2419 plus the
            // string hash. With neither set, it is 41.
            unchecked
            {
                int hashCode = 41;
                if (this.UsedByEntity != null)
                {
                    hashCode = hashCode * 59 + this.UsedByEntity.GetHashCode();
                }
                // Reading AdditionalProperties fills the ExpandoObject cache as a side effect. The
                // hash itself comes from the JObject, through the comparer that matches
                // DeepEquals.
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
            var sb = new StringBuilder();
            // Only UsedByEntity appears in the text; extension data is left out.
            sb.Append("UsedByEntity: " + UsedByEntity);
            return sb.ToString();
        }

        /// <summary>
        ///  To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result with list of property names failing validations</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so no instance reports a failure.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be called once per instance; a second call throws, even if the first call
        /// stored null. The stored value is separate from the JSON extension data and takes no part
        /// in Equals, GetHashCode or ToJson.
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
