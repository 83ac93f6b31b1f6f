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
    /// Page of resource warning objects.
    /// </summary>
    [DataContract(Name = "PageOfResourceWarning")]
    public class PageOfResourceWarning : IExtensionData, IEquatable<PageOfResourceWarning> , IValidatableObject {
        /// <summary>
        /// List of items in the page
        /// </summary>
        /// <value>List of items in the page</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<ResourceWarning> Elements { get; private set; }

        /// <summary>
        /// Do not use. It is used only by the serializer.
        /// </summary>
        public bool ShouldSerializeElements() {
            // Always false, so "elements" never appears in ToJson output.
            return false;
        }


        /// <summary>
        /// Used by the deserializer; members start null and PageMetadata starts unflagged.
        /// </summary>
        [JsonConstructor]
        public PageOfResourceWarning() {
        }

        private PageMetadata _PageMetadata;
        /// <summary>
        /// Separates an explicitly assigned null from a never-set value when serializing.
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
                // Once set, the flag is never cleared.
                _flagPageMetadata = true;
            }
        }

        public bool ShouldSerializePageMetadata() {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention.
            return _flagPageMetadata;
        }
    
        /// <summary>
        /// Holds incoming JSON properties that match no mapped member.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first successful conversion; a null JObject gives null on
                    // every read.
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
            // Leaves out Elements and any PageMetadata that was never set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types compare unequal through the null path.
            return this.Equals(input as PageOfResourceWarning);
        }
    
        /// <summary>
        /// Returns true if PageOfResourceWarning instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfResourceWarning to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfResourceWarning input) {        
            if (input == null)
                return false;
            
            // Both null counts as equal; a null list and an empty list do not match.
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
            // Overflow wraps instead of throwing; the first step gives 41 * 59 = 2419 plus the
            // member hash.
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
            // The list formats as its type name, not its contents.
            sb.Append("Elements: " + this.Elements + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PageOfResourceWarning</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; this type has no validation rules.
            yield break;
        }
    
        private object __extensionData;
    
        public object GetExtensionData() {
            return __extensionData;
        }
        
        private bool _extensionDataSet;

        /// <summary>
        /// A second call throws regardless of the value passed.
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
