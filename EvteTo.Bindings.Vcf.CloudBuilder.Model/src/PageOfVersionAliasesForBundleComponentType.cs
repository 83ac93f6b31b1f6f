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
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Page of VersionAliasesForBundleComponentType elements plus page details; unknown JSON fields
    /// are kept in extension data.
    /// </summary>
    [DataContract(Name="PageOfVersionAliasesForBundleComponentType")]
    public class PageOfVersionAliasesForBundleComponentType : IValidatableObject, IEquatable<PageOfVersionAliasesForBundleComponentType>, IExtensionData {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVersionAliasesForBundleComponentType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfVersionAliasesForBundleComponentType() {
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        virtual public List<VersionAliasesForBundleComponentType> Elements { get { return this._Elements; } set { this._Elements = value; this._flagElements = true; } }
        private List<VersionAliasesForBundleComponentType> _Elements;
        bool _flagElements;

        /// <summary>
        /// Returns whether Elements has been set and should be serialized.
        /// </summary>
        /// <returns>true if Elements was set (boolean)</returns>
        public bool ShouldSerializeElements() {
            // Named ShouldSerializeElements so Newtonsoft.Json calls it when deciding whether to
            // write elements.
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
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached; later changes to _jsonExtensionData are not seen.
                // Stays null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            // Honours the ShouldSerialize methods and writes extension data back, so unknown
            // fields round-trip.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PageOfVersionAliasesForBundleComponentType);
        }

        /// <summary>
        /// Returns true if PageOfVersionAliasesForBundleComponentType instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVersionAliasesForBundleComponentType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfVersionAliasesForBundleComponentType input) {
            if (input == null)
                return false;
            // Lists compare element by element in order; two null lists are equal, one null list
            // is not.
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
            // Seed 41, each non-null field folds in as hash*59+field.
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
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + (PageMetadata?.ToString()));
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No rules for this model; always yields no results.
            yield break;
        }
  
        /// <summary>
        /// Newtonsoft.Json fills this with properties that match no member and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Allowed only once; a second call throws, even with the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
