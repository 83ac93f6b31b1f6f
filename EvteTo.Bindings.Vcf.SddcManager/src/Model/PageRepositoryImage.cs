using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Page of RepositoryImage elements with page details; unknown JSON fields are kept and written
    /// back.
    /// </summary>
    [DataContract(Name="PageRepositoryImage")]
    public class PageRepositoryImage : IValidatableObject, IEquatable<PageRepositoryImage>, IExtensionData {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageRepositoryImage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageRepositoryImage() {
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        virtual public List<RepositoryImage> Elements { get { return this._Elements; } set { this._Elements = value; this._flagElements = true; } }
        private List<RepositoryImage> _Elements;
        bool _flagElements;

        /// <summary>
        /// Returns whether Elements has been set and should be serialized.
        /// </summary>
        /// <returns>true if Elements was set (boolean)</returns>
        public bool ShouldSerializeElements() {
            // Found by name by Newtonsoft.Json to decide whether elements is written.
            return this._flagElements;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        virtual public PageMetadata PageMetadata { get { return this._PageMetadata; } set { this._PageMetadata = value; this._flagPageMetadata = true; } }
        private PageMetadata _PageMetadata;
        bool _flagPageMetadata;

        /// <summary>
        /// Returns whether PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>true if PageMetadata was set (boolean)</returns>
        public bool ShouldSerializePageMetadata() {
            return this._flagPageMetadata;
        }

        /// <summary>
        /// Get the dynamic properties
        /// </summary>
        [JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built once from the extension data and cached; null when the JSON held no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            // Indented output that respects the ShouldSerialize flags and includes extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PageRepositoryImage);
        }

        /// <summary>
        /// Returns true if PageRepositoryImage instances are equal
        /// </summary>
        /// <param name="input">Instance of PageRepositoryImage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageRepositoryImage input) {
            if (input == null)
                return false;
            // Elements compare in order item by item; both null counts as equal, one null does
            // not.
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
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each non-null field as hash*59+field.
            unchecked // Overflow is fine, just wrap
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
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Prints the list type name rather than its items.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + (PageMetadata?.ToString()));
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
  
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The first call wins; any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
