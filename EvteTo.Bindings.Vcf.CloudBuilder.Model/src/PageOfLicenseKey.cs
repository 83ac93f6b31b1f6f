using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// PageOfLicenseKey
    /// </summary>
    [DataContract(Name = "PageOfLicenseKey")]
    public class PageOfLicenseKey : IExtensionData, IEquatable<PageOfLicenseKey>, IValidatableObject
    {
        // backing field for the PageMetadata property
        private PageMetadata _PageMetadata;
        // flag indicating whether the PageMetadata property is set or not
        private bool _flagPageMetadata;
        // JSON extension data (for the elements that are not part of the specification.)
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from the raw extension object on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        // extension data that has no name collision with the .NET generated field names.
        private object __extensionData;
        // whether the extension data has already been set.
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfLicenseKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfLicenseKey()
        {
        }


        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<LicenseKey> Elements { get; private set; }
        /// <summary>
        /// Returns false as Elements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Elements is readonly.
            return false;
        }

        /// <summary>
        /// Gets and Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get { return _PageMetadata;}
            set
            {
                // Assigning null still counts as set, so a null PageMetadata is serialized once
                // the setter has run.
                _PageMetadata = value;
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            // A PageMetadata that was never assigned is left out of the output, while one set to
            // null is written.
            return _flagPageMetadata;
        }

        /// <summary>
        /// Returns the elements that are not part of the specification for the object.
        /// </summary>
        /// <value>Any additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is rebuilt only while it is null, so when no unknown fields were read
                // every call retries the conversion and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is a one-time snapshot, and later changes to the raw extension object
                    // are not seen through this property.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Elements is always skipped by ShouldSerializeElements, so this output never carries
            // the list even after deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfLicenseKey);
        }

        /// <summary>
        /// Returns true if PageOfLicenseKey instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfLicenseKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfLicenseKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Elements and PageMetadata are compared by value.
            return
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                        input.Elements != null &&
                        this.Elements.SequenceEqual(input.Elements)
                    )
                )
                &&
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                )
                &&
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
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List ToString prints the type name and not the items.
            sb.Append("Elements: " + this.Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted and every later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a second call fails even when the
            // first stored null.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
