using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Page of Validation
    /// </summary>
    [DataContract(Name = "PageOfValidation")]
    public class PageOfValidation : IExtensionData, IEquatable<PageOfValidation>, IValidatableObject
    {
        private List<EvteTo.Bindings.Vcf.Installer.Model.Validation> _Elements;
        /// <summary>
        /// This is set by the setter even when null is assigned, so it records that the property
        /// was assigned, not that it has a value.
        /// </summary>
        private bool _flagElements;
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the extra JSON fields converted by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfValidation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfValidation()
        {
        }

        /// <summary>
        /// All the Validation on the requested page
        /// </summary>
        /// <value>All the Validation on the requested page</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.Vcf.Installer.Model.Validation> Elements
        {
            get { return _Elements; }
            set { _Elements = value;
                // Assignment marks "elements" for output; see ShouldSerializeElements.
                _flagElements = true;
            }
        }

        /// <summary>
        /// Returns false as ShouldSerialize__ method depends on property mutations and don't necessarily reflect the presence of non-missing values (i.e. a client explicitly specifies the same values as are the defaults in the spec and assigns that to this property)
        /// </summary>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so "elements" is written
            // only once its setter has run.
            return _flagElements;
        }

        /// <summary>
        /// PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set { _PageMetadata = value;
                // Assignment marks "pageMetadata" for output even when the value is null.
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns false as ShouldSerialize__ method depends on property mutations and don't necessarily reflect the presence of non-missing values (i.e. a client explicitly specifies the same values as are the defaults in the spec and assigns that to this property)
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            // The same convention applies: "pageMetadata" is omitted until its setter has run.
            return _flagPageMetadata;
        }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is reused; later changes to the
                // extension data are not reflected.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unmapped fields were read, so the next call retries.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unmapped fields held in the JsonExtensionData field are written back out beside the
            // mapped ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PageOfValidation argument becomes null through "as" and so compares unequal.
            return this.Equals(input as PageOfValidation);
        }

        /// <summary>
        /// Returns true if PageOfValidation instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfValidation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfValidation input)
        {
            if (input == null)
                return false;

            // Elements match when both are null or they match item by item in order. PageMetadata
            // uses its own Equals.
            return 
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    (this.Elements.SequenceEqual(input.Elements))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null part adds one step of hash * 59 + partHash. For example, with only
                // PageMetadata set and hashing to 3, the result is 41 * 59 + 3 = 2422.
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) calls ToString on the list, and a null value appends nothing.
            sb.Append("Elements: ").Append(this.Elements).Append(", ");
            sb.Append("PageMetadata: ").Append(this.PageMetadata);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance counts as valid.
            yield break;
        }

      /// <summary>
      /// Gets or Sets additional properties
      /// </summary>
      private object __extensionData;
      
      /// <summary>
      /// Gets or Sets _extensionDataSet
      /// </summary>
      private bool _extensionDataSet;
      
      /// <summary>
      /// Gets additional properties
      /// </summary>
      /// <returns>additional properties map</returns>
      public object GetExtensionData()
      {
         return this.__extensionData;
      }
      
      /// <summary>
      /// sets additional properties
      /// </summary>
      /// <param name="extensionData">Extension Data source</param>
      public void SetExtensionData(object extensionData)
      {
         // This may be set only once; a second call throws even when it passes the same value.
         if (this._extensionDataSet)
         {
            throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
         
         // The flag is set before storing the value, so any call after the first is rejected.
         this._extensionDataSet = true;
         this.__extensionData = extensionData;
      }
      
    }
}
