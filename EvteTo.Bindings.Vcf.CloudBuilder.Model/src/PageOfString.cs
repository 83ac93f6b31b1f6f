using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that contains pagination information and stores a list of &lt;code&gt;String&lt;/code&gt; instances. 
    /// </summary>
    [DataContract(Name = "PageOfString")]
    public class PageOfString : IExtensionData, IEquatable<PageOfString>, IValidatableObject
    {
        /// <summary>
        /// List of elements (result) 
        /// </summary>
        /// <value>List of elements (result) </value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<string> Elements { get; private set; }

        /// <summary> Returns whether the property should be serialized or not </summary>
        public bool ShouldSerializeElements()
        {
            // Elements is never written out by Newtonsoft.Json, so ToJson output carries no
            // "elements" key even when the list holds items. A value can still arrive through
            // deserialization via the private setter.
            return false;
        }

        private PageMetadata _PageMetadata;

        private bool _flagPageMetadata;

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            // Reading does not set the flag, so a page whose metadata was never assigned leaves
            // "pageMetadata" out of the JSON.
            get{ return _PageMetadata;}
            set
            {
                _PageMetadata = value;
                // Any assignment marks the property for serialization, including null. Assigning
                // null therefore writes "pageMetadata": null rather than omitting the key.
                _flagPageMetadata = true;
            }
        }

        /// <summary> Returns whether the property should be serialized or not </summary>
        public bool ShouldSerializePageMetadata()
        {
            // This is true once the setter has run, whether from caller code or from the
            // deserializer, and it never resets.
            return _flagPageMetadata;
        }

        // Use default constructor for deserialization
        [JsonConstructor]
        public PageOfString() { }



        /// <summary>
        /// Newtonsoft.Json puts here any JSON members that match no mapped property. It stays null
        /// when the input had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and its result is cached. Changes to
                    // _jsonExtensionData after the first read are not reflected, and a null source
                    // leaves the cache null, so it is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type reaches the typed overload as null and
            // yields false.
            return this.Equals(input as PageOfString);
        }

        /// <summary>
        /// Returns true if PageOfString instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfString to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfString input)
        {
            if (input == null)
            {
                return false;
            }
            // A null Elements list equals only another null list. Otherwise the lists must match
            // item by item, in the same order.
            return 
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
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
            // Each non-null member folds in as hash = hash * 59 + memberHash, starting at 41. With
            // only Elements set and a list hash of 2, the result is 41 * 59 + 2 = 2421. Wraparound
            // past int range is allowed.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.Elements != null)
                {
                    foreach (var item in this.Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageMetadata != null)
                {
                    hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // StringBuilder.Append(object) uses the list's ToString, which gives its type name
            // rather than its items.
            sb.Append("Elements: ").Append(Elements).Append(", ");
            sb.Append("PageMetadata: ").Append(PageMetadata);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Extension data can be assigned once per instance. A second call throws, even if
                // the first call passed null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This stands in for a page when only raw JSON text is available. All behaviour comes from the
    /// stored string, not from any parsed fields.
    /// </summary>
    public class PageOfStringJsonWrapper : PageOfString, IJsonWrapper, IEquatable<PageOfString>
    {
        private readonly string _jsonString;

        public PageOfStringJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The hiding members apply only when the instance is typed as the wrapper. Through a
        /// PageOfString reference, the base Elements and PageMetadata are used, and they stay
        /// empty.
        /// </summary>
        public new List<string> Elements
        { 
            get
            {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PageMetadata PageMetadata
        { 
            get
            {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // The text is returned exactly as it was passed in, with no reformatting. A null
            // string gives null.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfString);
        }

        public bool Equals(PageOfString input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison is ordinal, against the other object's ToJson. Another wrapper compares
            // raw strings. A plain page compares against its indented serialization, so
            // whitespace differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
