/*
 * Holds a custom profile record for JSON exchange through Json.NET: each property setter records
 * that the value was assigned, and the matching ShouldSerialize method hands that flag to the
 * serializer, so only assigned properties are written. JSON keys that match no property are kept
 * in a private JObject and written back on output, and AdditionalProperties exposes them as an
 * ExpandoObject built on first read. Equality and hashing compare every property plus those extra
 * keys. CustomProfileJsonWrapper instead carries a raw JSON string, returns it from ToJson, and
 * compares and hashes by that text alone.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is part of the standalone model which is defined in OpenAPI specification documents. This is not used in the language binding and will be removed in one of the coming releases. Please do not consider this model anywhere.
    /// </summary>
    [DataContract(Name = "custom-profile")]
    public class CustomProfile : IExtensionData, IEquatable<CustomProfile>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that only its setter sets and nothing clears, so
        /// once a property is assigned, even to null, it stays in serialized output.
        /// </summary>
        private List<ProfileMetric> _CustomProfileMetrics;
        private bool _flagCustomProfileMetrics;
        private string _Description;
        private bool _flagDescription;
        private Guid? _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private CapacityConsumer _ObjectType;
        private bool _flagObjectType;
        /// <summary>
        /// Json.NET puts every incoming key that matches no data member here and writes its
        /// contents back out when serializing; it is null until such a key arrives.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is never refreshed, so later changes to
        /// _jsonExtensionData do not show up through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above: it is assigned once through
        /// SetExtensionData, and _extensionDataSet blocks any second assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomProfile()
        {
        }
    
        /// <summary>
        /// Gets or Sets CustomProfileMetrics
        /// </summary>
        [DataMember(Name = "custom-profile-metrics", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ProfileMetric> CustomProfileMetrics
        {
            get
            {
                return _CustomProfileMetrics;
            }
            set
            {
                // Assigning marks the property as present even when the value is null, so
                // ShouldSerializeCustomProfileMetrics then returns true and the key is included.
                _CustomProfileMetrics = value;
                _flagCustomProfileMetrics = true;
            }
        }
        /// <summary>
        /// Json.NET calls a public bool method named ShouldSerialize plus the property name to
        /// decide whether to write that property; returning the flag omits metrics never assigned,
        /// while a deserialized object has the flag set for each key that was present, because the
        /// serializer goes through the setter.
        /// </summary>
        public bool ShouldSerializeCustomProfileMetrics()
        {
            return _flagCustomProfileMetrics;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets ObjectType
        /// </summary>
        [DataMember(Name = "objectType", IsRequired = true, EmitDefaultValue = true)]
        public virtual CapacityConsumer ObjectType
        {
            get
            {
                return _ObjectType;
            }
            set
            {
                _ObjectType = value;
                _flagObjectType = true;
            }
        }
        public bool ShouldSerializeObjectType()
        {
            return _flagObjectType;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is null; when there is no extension data
                // the result stays null and the conversion is tried again on the next read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get Json string presentation of the object
        /// </summary>
        /// <return>Json string</return>
        public virtual string ToJson()
        {
            // Indented output includes only properties whose presence flags are set, plus the
            // captured extension keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not a CustomProfile, becomes null through the as
            // cast and so compares unequal.
            return this.Equals(input as CustomProfile);
        }

        /// <summary>
        /// Returns true if CustomProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomProfile input)
        {
            if (input == null)
                return false;
            {
                // Each property matches when both sides are the same reference or both null, or
                // when this side is non-null and its Equals accepts the other; the metric lists
                // use SequenceEqual, so they must hold equal items in the same order. The presence
                // flags take no part, so an unassigned property and one set to null compare equal.
                // Extension keys go through JToken.DeepEquals, which treats two nulls as equal.
                return 
                (
                    this.CustomProfileMetrics == input.CustomProfileMetrics ||
                    this.CustomProfileMetrics != null &&
                    input.CustomProfileMetrics != null &&
                    this.CustomProfileMetrics.SequenceEqual(input.CustomProfileMetrics)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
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
                    this.ObjectType == input.ObjectType ||
                    (this.ObjectType != null &&
                    this.ObjectType.Equals(input.ObjectType))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each part as hashCode * 59 + part; for example, metrics
            // with hashes 3 and 5 give (41 * 59 + 3) * 59 + 5 = 142903 before the other properties
            // are added. A null item adds 0 but still shifts the total.
            int hashCode = 41;
            if (this.CustomProfileMetrics != null)
                foreach (var item in this.CustomProfileMetrics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            // A Nullable Guid with no value hashes to 0, so this step needs no null check.
            hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.ObjectType != null)
                hashCode = hashCode * 59 + this.ObjectType.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect, while the hash itself is taken from the JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }    

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // List ToString gives the type name rather than the items, and a null value appends
          // nothing, leaving just the label.
          sb.Append("CustomProfileMetrics: ").Append(this.CustomProfileMetrics?.ToString()).Append(", ");
          sb.Append("Description: ").Append(this.Description).Append(", ");
          sb.Append("Id: ").Append(this.Id).Append(", ");
          sb.Append("Name: ").Append(this.Name).Append(", ");
          sb.Append("ObjectType: ").Append(this.ObjectType?.ToString());          
          return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            //No additional validation specified in OpenAPI standard.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores the value; any later call throws, even one passing the
            // same object or null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a CustomProfile whose content is kept as unparsed JSON text: the base fields
    /// stay unset, and ToJson, GetJson, equality and hashing all work from the stored string.
    /// </summary>
    public class CustomProfileJsonWrapper : CustomProfile, IJsonWrapper, IEquatable<CustomProfile>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing or checking, and null is accepted.
        /// </summary>
        public CustomProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides rather than overrides the base properties, so these throwing
        /// accessors apply only when the object is used through the wrapper type; through a
        /// CustomProfile reference the virtual base properties still run and return the unset
        /// fields.
        /// </summary>
        new public List<ProfileMetric> CustomProfileMetrics
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public Guid? Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public CapacityConsumer ObjectType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Because ToJson is virtual, code holding a CustomProfile reference also gets the
            // original text back unchanged.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomProfile);
        }

        public bool Equals(CustomProfile input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON, so key order, whitespace and
            // formatting all count, and a parsed CustomProfile matches only if its indented output
            // is the same text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the text, so it agrees with the ordinal comparison in Equals; a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never validated, so the result is always empty.
            yield break;
        }
    }
}
