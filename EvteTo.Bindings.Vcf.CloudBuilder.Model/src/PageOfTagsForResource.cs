using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Page of tag assignments; fields not declared here are kept in the JSON extension data and
    /// exposed through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "PageOfTagsForResource")]
    public class PageOfTagsForResource :  IExtensionData, IEquatable<PageOfTagsForResource>, IValidatableObject
    {
        /// <summary>
        /// Marks the parameterless constructor for Newtonsoft.Json, which fills Elements through
        /// its private setter.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfTagsForResource() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<TagsForResource> Elements { get; private set; }

        /// <summary>
        /// Indicates whether to serialize Elements
        /// </summary>
        /// <returns>false, as Elements should never be serialized in a client side scenario</returns>
        public bool ShouldSerializeElements() => false;

        private PageMetadata _PageMetadata;
        /// <summary>
        /// Set by the PageMetadata setter, so the property is written out only after it has been
        /// assigned, even when it was assigned null.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata { get => _PageMetadata; set { _PageMetadata = value; _flagPageMetadata = true; } }

        /// <summary>
        /// Newtonsoft.Json calls this by name to decide whether to emit pageMetadata.
        /// </summary>
        public bool ShouldSerializePageMetadata() => _flagPageMetadata;
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and cached; it stays null when no unknown
        /// fields were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets any unparsed Json properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());  
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData succeed once only.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// To convert current object to Json string
        /// </summary>
        /// <returns>Json string of the current object</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// A null or a different type becomes null through the cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as PageOfTagsForResource);

        /// <summary>
        /// Returns true if INPUT instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfTagsForResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfTagsForResource input)
        {
            // Elements compare item by item, PageMetadata through its Equals.
            if (input == null) return false;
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
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Starts at 41 and folds in each non-null part times 59; unchecked lets the product wrap
        /// instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Elements != null)
                {
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageMetadata != null)
                {
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    // Reading AdditionalProperties here builds and caches the expando on first
                    // use.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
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
            // Appends the list's ToString, which gives its type name, not its items.
            sb.Append("Elements: ").Append(Elements).Append(", ");
            sb.Append("PageMetadata: ").Append(PageMetadata);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value set first is the one that stays.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
