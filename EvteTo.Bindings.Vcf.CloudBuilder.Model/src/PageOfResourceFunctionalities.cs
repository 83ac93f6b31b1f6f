#pragma warning disable CS0618
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Page of resource functionalities objects.
    /// </summary>
    [DataContract(Name = "PageOfResourceFunctionalities")]
    public class PageOfResourceFunctionalities : IExtensionData, IEquatable<PageOfResourceFunctionalities> , IValidatableObject {
        /// <summary>
        /// List of items in the page
        /// </summary>
        /// <value>List of items in the page</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<ResourceFunctionalities> Elements { get; private set; }

        /// <summary>
        /// Do not use. It is used only by the serializer.
        /// </summary>
        public bool ShouldSerializeElements() {
            // Always false, so Newtonsoft.Json leaves "elements" out of ToJson output even when
            // the list is filled.
            return false;
        }


        /// <summary>
        /// Parameterless constructor for the deserializer; a new instance starts with null Elements
        /// and null PageMetadata.
        /// </summary>
        [JsonConstructor]
        public PageOfResourceFunctionalities() {
        }

        private PageMetadata _PageMetadata;
        /// <summary>
        /// Records whether PageMetadata was ever assigned, so an explicit null is serialized while
        /// a never-set value is left out.
        /// </summary>
        private bool _flagPageMetadata;
    
        /// <summary>
        /// This interface represents the metadata in an alphabetic format relevant to the page of objects.
        /// </summary>
        /// <value>This interface represents the metadata in an alphabetic format relevant to the page of objects.</value>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata {
            get {
                return _PageMetadata;
            }
            set {
                _PageMetadata = value;
                // The flag stays true from here on, even if null is assigned later.
                _flagPageMetadata = true;
            }
        }

        public bool ShouldSerializePageMetadata() {
            // Newtonsoft.Json calls this by naming convention to decide whether "pageMetadata" is
            // written.
            return _flagPageMetadata;
        }
    
        /// <summary>
        /// Collects JSON properties that match no mapped member during deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted on first read and then cached; if the JObject is null the result
                    // is null and conversion is attempted again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Omits Elements and, unless it was set, PageMetadata; the output holds only those
            // members plus any unmatched properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types become null and compare unequal.
            return this.Equals(input as PageOfResourceFunctionalities);
        }
    
        /// <summary>
        /// Returns true if PageOfResourceFunctionalities instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfResourceFunctionalities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfResourceFunctionalities input) {        
            if (input == null)
                return false;
            
            // Elements match by element-wise SequenceEqual; both null also match, while one null
            // and one empty list do not.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic, e.g. 41 * 59 = 2419 before adding the first hash, may overflow
            // without throwing.
            unchecked {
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
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name, not its items.
            sb.Append("Elements: " + this.Elements + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PageOfResourceFunctionalities</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules exist for this type, so the sequence is always empty.
            yield break;
        }
    
        private object __extensionData;
    
        public object GetExtensionData() {
            return __extensionData;
        }
        
        private bool _extensionDataSet;

        /// <summary>
        /// Allows exactly one call; any later call throws, even when it passes the same value or
        /// null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            //the __extensionData may be set only once
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
