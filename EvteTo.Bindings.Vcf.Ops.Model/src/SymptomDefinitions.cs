/*
 * Models one page of symptom definitions (links, page info and a list of definitions) and keeps
 * any JSON members that match no property in a captured extension object. Each setter raises a
 * flag that its ShouldSerialize method returns, so Json.NET writes a member only once it has been
 * assigned, even if it was assigned null. Equality and hashing walk both lists element by element
 * and include the captured extra JSON. A derived wrapper holds a raw JSON string instead, returns
 * it from ToJson unchanged and throws from each property it hides.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "symptom-definitions")]
    public class SymptomDefinitions : IExtensionData, IEquatable<SymptomDefinitions>, IValidatableObject
    {
        private List<Link> _Links;
        /// <summary>
        /// Becomes true on the first assignment, null included, and is never reset; the same
        /// pattern applies to the two flags below.
        /// </summary>
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;
        private List<SymptomDefinition> __SymptomDefinitions;
        private bool _flag_SymptomDefinitions;
        /// <summary>
        /// On deserialization Json.NET stores payload members with no matching property here, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the captured JSON; once built it is not refreshed if the captured
        /// object changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private Boolean _extensionDataSet = false;


        /// <summary>
        /// With all flags false, a new instance serializes with none of the three members and no
        /// extra JSON.
        /// </summary>
        [JsonConstructor]
        public SymptomDefinitions()
        {
        }


        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;

            }
        }
        /// <summary>
        /// Json.NET finds this by naming convention; returning false leaves "links" out of the
        /// output entirely, which differs from writing a null value.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get
            {
                return _PageInfo;
            }
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;

            }
        }
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        [DataMember(Name = "symptomDefinitions", EmitDefaultValue = true)]
        public virtual List<SymptomDefinition> _SymptomDefinitions
        {
            get
            {
                return __SymptomDefinitions;
            }
            set
            {
                __SymptomDefinitions = value;
                _flag_SymptomDefinitions = true;

            }
        }
        /// <summary>
        /// The method name follows the property name, so the JSON member "symptomDefinitions" obeys
        /// the same flag rule as the others.
        /// </summary>
        public bool ShouldSerialize_SymptomDefinitions()
        {
            return _flag_SymptomDefinitions;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When nothing was captured the result stays null, so the null check passes again
                // on every read and each read returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        public virtual string ToJson()
        {
            // Indented output; the wrapper's Equals compares its raw string against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // An object of any other type casts to null and so compares unequal.
            return this.Equals(input as SymptomDefinitions);
        }

        public bool Equals(SymptomDefinitions input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element, and null equals only null.
            return
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                     this.PageInfo.Equals(input.PageInfo))
                ) && (
                    this._SymptomDefinitions == input._SymptomDefinitions ||
                    this._SymptomDefinitions != null &&
                    input._SymptomDefinitions != null &&
                    this._SymptomDefinitions.SequenceEqual(input._SymptomDefinitions)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing; an empty
            // instance hashes to 41, and one with a single null link gives 41 * 59 + 0 = 2419.
            unchecked
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (this._SymptomDefinitions != null)
                    foreach (var item in this._SymptomDefinitions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties builds the expando cache as a side effect, while
                // the value hashed is the captured JSON object itself.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the type name rather than the elements, and the extension data
            // is left out of this text.
            sb.Append("Links: " + this.Links?.ToString() + ", ");
            sb.Append("PageInfo: " + this.PageInfo?.ToString() + ", ");
            sb.Append("_SymptomDefinitions: " + this._SymptomDefinitions?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation always yields no results.
            yield break;
        }
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    public class SymptomDefinitionsJsonWrapper : SymptomDefinitions, IJsonWrapper, IEquatable<SymptomDefinitions>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, without parsing or checking, and may be null.
        /// </summary>
        public SymptomDefinitionsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members use new rather than override, so code that holds the object as
        /// SymptomDefinitions still reaches the base properties, which return null unless set.
        /// </summary>
        public new List<Link> Links
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new PageInfo PageInfo
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<SymptomDefinition> _SymptomDefinitions
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the exact stored text, so the wrapped JSON passes through without
            // reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SymptomDefinitions);
        }

        /// <summary>
        /// Only the other object's ToJson output matters, so two wrappers are equal when their
        /// stored strings match ordinally.
        /// </summary>
        public bool Equals(SymptomDefinitions input)
        {
            if (input == null)
                return false;

            // The other side is serialized with indentation, so a compact string equals a populated
            // model only if the two texts happen to match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; equal strings give equal hashes, which keeps this
            // consistent with Equals between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is never validated; this always yields no results.
            yield break;
        }
    }
}
