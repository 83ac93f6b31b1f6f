using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Paginated results of ConfigDriftSpec
    /// </summary>
    [DataContract(Name = "PageOfConfigDriftSpec")]
    public  class PageOfConfigDriftSpec : IExtensionData, IEquatable<PageOfConfigDriftSpec>, IValidatableObject
    {
        /// <summary>
        /// All the elements in this page
        /// </summary>
        
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        
        public virtual List<ConfigDriftSpec> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Holds the list as assigned; a null assignment still marks it as set.
        /// </summary>
        private List<ConfigDriftSpec> _Elements;
        /// <summary>
        /// Set only by the setter, so it tells assigned-to-null apart from never assigned when
        /// serializing.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns> 
        public bool ShouldSerializeElements()
        {
            // Called by Newtonsoft.Json by name; false drops "elements" from the output.
            return _flagElements;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns> 
        public bool ShouldSerializePageMetadata()
        {
            // False drops "pageMetadata" so unset differs from explicit null.
            return _flagPageMetadata;
        }
        /// <summary>
        /// A dictionary holding any additional undescribed properties in JSON for this Model type.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        [Newtonsoft.Json.JsonConstructor]
        public PageOfConfigDriftSpec()
        {
        }

        /// <summary>
        /// Additional properties for this instance. Additional properties in JSON, that cannot be natively deserialized
        /// based on the .NET type for this instance, are specified here. These additional properties will be serialized
        /// when serializing the current instance back into JSON.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                 if (_jsonExtensionExpandoObject == null)
                 {
                     // Cached after first build; null when there were no unknown fields, and later
                     // edits are not serialized.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if PageOfConfigDriftSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfConfigDriftSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfConfigDriftSpec input)
        {
            if (input == null)
                return false;
    
            // Ordered element comparison; null differs from an empty list.
            return 
                (
                    this.Elements == input.Elements ||                    this.Elements != null &&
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
            var sb = new StringBuilder();
            sb.Append("Elements: " + this.Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be attached only once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    
    }
}
