/*
 * API Specification for EvteTo Cloud Foundation installer
 *
 * API for to manage and deploy EvteTo Cloud Foundation installer deployment
 *
 * OpenAPI spec version: 13.5.1
 */
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// A page of BundleDownloadStatusInfo items with page details. Only members that were assigned,
    /// including those set by the deserializer, are serialized.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "PageOfBundleDownloadStatusInfo")]
    public class PageOfBundleDownloadStatusInfo : IExtensionData,  IEquatable<PageOfBundleDownloadStatusInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private List<BundleDownloadStatusInfo> _Elements;
        private bool _flagElements;

        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Page containing array of BundleDownloadStatusInfo and PageMetadata
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PageOfBundleDownloadStatusInfo()
        {

        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<BundleDownloadStatusInfo> Elements
        {
            get { return _Elements; }
            // Any assignment, including null, sets the flag, so null is then written as an
            // explicit JSON null rather than left out.
            set { {_Elements = value; _flagElements = true;} }
        }

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeElements() { return _flagElements; }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        public virtual PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set { {_PageMetadata = value; _flagPageMetadata = true;} }
        }

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePageMetadata() { return _flagPageMetadata; }
        /// <summary>
        /// Unmapped JSON properties are kept here and written back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the modal class.
        /// </summary>
        /// <value>Dynamic object that contains all the properties not automatically mapped to the modal class.</value>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached on first access and not refreshed afterwards. It stays null while
                    // there is no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfBundleDownloadStatusInfo);
        }

        /// <summary>
        /// Returns true if PageOfBundleDownloadStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfBundleDownloadStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfBundleDownloadStatusInfo input)
        {
            if (input == null)
                return false;
            // Elements match by reference, including both null, or item by item in order.
            // PageMetadata compares by its own value equality.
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
            int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // List ToString gives the type name, not the items.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + (PageMetadata?.ToString()));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        /// <returns>The ExtensionData property value</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value that is not automatically mapped to the model class.
        /// </summary>
        /// <remarks>
        /// The method will only set the value once. The property can only be set by the deserializer.
        /// </remarks>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds, so the value cannot be replaced once set.
            if (_extensionDataSet) throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
