/*
 * Holds one page of Certificate results read from JSON: a list of elements, page metadata, and any
 * JSON members the model does not declare, kept as a JObject. Newtonsoft.Json consults the
 * ShouldSerialize methods, so elements never reach the output and page metadata does only after
 * its setter has been called. Equals and GetHashCode cover the elements in order, the metadata and
 * the extra JSON, but not the one-time extension-data slot. PageOfCertificateJsonWrapper takes the
 * place of a page by holding raw JSON text, returned from ToJson and used for comparing and
 * hashing.
 */
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "PageOfCertificate")]
    public class PageOfCertificate : IExtensionData, System.IEquatable<PageOfCertificate>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Private setter with no assignment here, so a constructed page keeps a null list.
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<Certificate> Elements { get; private set; }
        /// <summary>
        /// Returning false tells Newtonsoft.Json to skip this member, so certificates never appear
        /// in serialized output.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }

        /// <summary>
        /// Any assignment, null included, raises the flag that decides whether pageMetadata is
        /// serialized.
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata { get => _PageMetadata; set { _PageMetadata = value; _flagPageMetadata = true; } }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
        /// <summary>
        /// False on a new page, so its JSON omits pageMetadata until the property is set.
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Collects unmatched JSON members while deserializing and emits them again when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get
           {
               // Cached after the first successful conversion and not refreshed afterwards; while
               // there is no extra JSON the getter returns null and retries each time.
               if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
               }

               return _jsonExtensionExpandoObject;
           }
        }

        #endregion

        #region ExtensionData implementation for IExtensionData interface
        /// <summary>
        /// Held only for IExtensionData callers and ignored by equality and hashing.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; nothing clears it.
        /// </summary>
        private bool _extensionDataSet;

        #endregion

        [JsonConstructor]
        public PageOfCertificate()
        {
        }


        /// <summary>
        /// Skips elements and includes pageMetadata only once assigned, as the ShouldSerialize
        /// methods decide.
        /// </summary>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return Equals(input as PageOfCertificate);
        }

        public bool Equals(PageOfCertificate input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists match by reference or item by item in order when both are non-null, metadata
            // by reference or its own Equals, extra JSON by deep comparison; a null list and an
            // empty list differ.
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
            )  && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() 
        {
            // With one certificate hashing to 7 and nothing else set, the result is 41 * 59 + 7 =
            // 2426; a page with no parts set stays at 41.
            int result = 41;

            if (this.Elements != null)
            {
                foreach (var item in this.Elements)
                    result = (result * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageMetadata != null)
            {
                result = (result * 59) + this.PageMetadata.GetHashCode();
            }
            // This read triggers the lazy ExpandoObject conversion, though only the JObject feeds
            // the hash.
            if (this.AdditionalProperties != null)
            {
                result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return result;
        }

        public override string ToString() 
        {
            var sb = new StringBuilder();
            // Shows the list's type name, not its items; null parts add empty text and extra JSON
            // is omitted.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + PageMetadata?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, so the sequence is always empty.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region ExtensionData implementation for IExtensionData interface

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first value, even null, in
            // place.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Class to wrap json string and act as a PageOfCertificate.
    /// </summary>
    public class PageOfCertificateJsonWrapper : PageOfCertificate, IJsonWrapper, System.IEquatable<PageOfCertificate>
    {
        /// <summary>
        /// Raw JSON text supplied by the caller, never parsed; may be null.
        /// </summary>
        private readonly string _jsonString;
        public PageOfCertificateJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These hide rather than override the base members, so they throw only when reached
        /// through the wrapper type; through a PageOfCertificate reference the unset base
        /// properties are used.
        /// </summary>
        public List<Certificate> Elements 
        { 
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public PageMetadata PageMetadata 
        { 
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the caller's text as is, including through a base-class reference.
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// A non-PageOfCertificate argument casts to null and compares unequal.
        /// </summary>
        public override bool Equals(object input) 
        {
            return Equals(input as PageOfCertificate);
        }

        /// <summary>
        /// Comparison of the raw text with input.ToJson(). Formatting differences make otherwise
        /// equal JSON unequal.
        /// </summary>
        public bool Equals(PageOfCertificate input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain page the other side is indented Newtonsoft output; null text on both
            // sides compares equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Identical text yields identical hashes; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing; the wrapped text is not validated.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
