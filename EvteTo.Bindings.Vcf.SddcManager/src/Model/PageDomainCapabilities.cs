using System;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Wrapper class for a page of DomainCapabilities.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "PageDomainCapabilities")]
    public class PageDomainCapabilities : IExtensionData, IEquatable<PageDomainCapabilities>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The list of DomainCapabilities contained in the current page.
        /// </summary>
        /// <value>The list of DomainCapabilities contained in the current page.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<DomainCapabilities> Elements { get { return this._Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field; the flag beside it records whether a setter ran, even when the value
        /// assigned was null.
        /// </summary>
        private List<DomainCapabilities> _Elements;
        private bool _flagElements;
        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>true if Elements has been set (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by naming convention, so a property never assigned is
            // left out of the output while one set to null is written as null.
            return _flagElements;
        }
        /// <summary>
        /// Metadata about the current page.
        /// </summary>
        /// <value>Metadata about the current page.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata { get { return this._PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>true if PageMetadata has been set (boolean)</returns>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PageDomainCapabilities" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PageDomainCapabilities() { }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on deserialization
        /// and writes them back on serialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties (not in the defined schema) encountered when deserializing this object
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached; later changes to the extension JObject are
            // not reflected, and this is null when no extra properties were seen.
            get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods and the extension
            // data above decide which properties appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageDomainCapabilities);
        }
        /// <summary>
        /// Returns true if PageDomainCapabilities instances are equal
        /// </summary>
        /// <param name="input">Instance of PageDomainCapabilities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageDomainCapabilities input)
        {
            if (input == null)
                return false;
            // Elements match when both are the same reference, both null, or equal item by item in
            // the same order. PageMetadata uses its own Equals.
            return
               (
                this.Elements == input.Elements ||
                (this.Elements != null &&
                input.Elements != null &&
                this.Elements.SequenceEqual(input.Elements))
                ) &&
               (
                this.PageMetadata == input.PageMetadata ||
                (this.PageMetadata != null &&
                this.PageMetadata.Equals(input.PageMetadata))
                ) &&
               (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from 41 and multiplies by 59 for each non-null member. Overflow wraps
                // because of unchecked.
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // List ToString gives the type name, not the items, so the elements themselves never
            // appear here.
            sb.Append("Elements: " + this.Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validate this object.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the value of the extension data.
        /// Used for serialization.
        /// </summary>
        /// <returns>The extension data object.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the value of the extension data.
        /// Used for deserialization.
        /// Extension data can only be set once otherwise an exception will be thrown.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set is kept for the life of the object.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
