/*
 * Holds one page of Bundle results read from JSON: a list of elements, page metadata, and any JSON
 * members the model does not declare, kept as a JObject. Newtonsoft.Json drives output through the
 * ShouldSerialize methods, so elements are never written and page metadata is written only after
 * its setter has run. Equality and hashing combine the element sequence, the metadata and the
 * extra JSON, while a separate extension-data slot that can be set once is left out of both.
 * PageOfBundleJsonWrapper stands in for a page by holding raw JSON text, which it returns from
 * ToJson and uses for equality and hashing.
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
    [DataContract(Name = "PageOfBundle")]
    public class PageOfBundle : IExtensionData, System.IEquatable<PageOfBundle>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// The setter is private and nothing here assigns it, so a page built with the constructor
        /// keeps a null list.
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<Bundle> Elements { get; private set; }
        /// <summary>
        /// Newtonsoft.Json calls this before writing Elements, and returning false keeps the
        /// elements out of every serialized page, ToJson output included.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }

        /// <summary>
        /// The setter records that a value was assigned, even null, so serialization can tell an
        /// unset page from one explicitly cleared.
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata { get => _PageMetadata; set { _PageMetadata = value; _flagPageMetadata = true; } }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
        /// <summary>
        /// Returns the flag raised by the PageMetadata setter, so a new page omits pageMetadata
        /// from its JSON until the property is assigned.
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no declared property and writes
        /// them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get
           {
               // Converted on first read and cached, so later changes to _jsonExtensionData are
               // not reflected; with no extra JSON the result is null and the conversion is tried
               // again on the next read.
               if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
               }

               return _jsonExtensionExpandoObject;
           }
        }

        #endregion

        #region ExtensionData implementation for IExtensionData interface
        /// <summary>
        /// Separate from the Newtonsoft extension data above and left out of Equals and
        /// GetHashCode.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;

        #endregion

        [JsonConstructor]
        public PageOfBundle()
        {
        }


        /// <summary>
        /// Indented output that follows the ShouldSerialize rules: extra members and, once
        /// assigned, pageMetadata appear, elements never do.
        /// </summary>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return Equals(input as PageOfBundle);
        }

        public bool Equals(PageOfBundle input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal when the lists are the same instance or both non-null with equal items in the
            // same order, the metadata is the same instance or equal by its own Equals, and the
            // extra JSON is deeply equal; a null list never equals an empty one.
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
            // Each part is folded in as result * 59 + hash, so order matters: one element hashing
            // to 3, with no metadata or extras, gives 41 * 59 + 3 = 2422, and an empty page gives
            // 41.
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
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the hash itself comes from the underlying JObject.
            if (this.AdditionalProperties != null)
            {
                result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return result;
        }

        public override string ToString() 
        {
            var sb = new StringBuilder();
            // A list prints its type name rather than its items, a null part adds empty text, and
            // extra JSON is not shown.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + PageMetadata?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Reports no validation results for any page.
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
            // Only one call is accepted; a second throws and keeps the first value, so even a null
            // passed once locks the slot.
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
    /// Class to wrap json string and act as a PageOfBundle.
    /// </summary>
    public class PageOfBundleJsonWrapper : PageOfBundle, IJsonWrapper, System.IEquatable<PageOfBundle>
    {
        /// <summary>
        /// Raw JSON text this wrapper stands for; it is never parsed or checked and may be null.
        /// </summary>
        private readonly string _jsonString;
        public PageOfBundleJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared without override, so these hide the base members: access through the wrapper
        /// type throws, while access through a PageOfBundle reference reaches the base properties,
        /// which stay unset.
        /// </summary>
        public List<Bundle> Elements 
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
        /// Returns the stored text unchanged, so callers get it even through a PageOfBundle
        /// reference instead of a fresh serialization.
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
        /// Sends every comparison to the text-based Equals below; an argument that is not a
        /// PageOfBundle becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input) 
        {
            return Equals(input as PageOfBundle);
        }

        /// <summary>
        /// Compares the stored text with the other side's ToJson. Two wrappers compare by raw
        /// text, so whitespace and member order matter.
        /// </summary>
        public bool Equals(PageOfBundle input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain PageOfBundle's ToJson is indented Newtonsoft output, so it matches only
            // stored text with that exact layout; two null texts compare as equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Wrappers with identical text hash alike, and null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Like the base, yields nothing, so the stored text is never validated.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
