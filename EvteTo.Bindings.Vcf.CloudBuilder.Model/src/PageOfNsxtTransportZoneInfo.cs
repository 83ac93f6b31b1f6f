namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System.Dynamic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// A page object is a collection of results.
    /// </summary>
    [DataContract(Name = "PageOfNsxtTransportZoneInfo")]
    public class PageOfNsxtTransportZoneInfo : IExtensionData, IEquatable<PageOfNsxtTransportZoneInfo>, IValidatableObject
    {
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfNsxtTransportZoneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfNsxtTransportZoneInfo() 
        {
        }

        /// <summary>
        /// Gets Elements
        /// </summary>
        /// <value>Elements</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        virtual public List<object> Elements { get; private set; }

        /// <summary>
        /// Returns false as Elements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Elements has only a private setter and is always skipped on output, so ToJson never
            // writes the element list even after deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        virtual public PageMetadata PageMetadata
        { 
            get 
            { 
                return _PageMetadata; 
            }
            set 
            {
                _PageMetadata = value;
                // Setting the value, even to null, marks it for output; a page never assigned
                // leaves pageMetadata out of the JSON.
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Gets the additional properties in a dynamic object in case
        /// server returns more properties than what are defined.
        /// </summary>
        /// <value>Additional Properties in a Dynamic Object</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the underlying extension data are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the server sent no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Goes through Newtonsoft with the ShouldSerialize methods, so only pageMetadata and
            // extension data can appear here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as PageOfNsxtTransportZoneInfo);
        }

        /// <summary>
        /// Returns true if PageOfNsxtTransportZoneInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNsxtTransportZoneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfNsxtTransportZoneInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Items are plain objects, so SequenceEqual uses each item's own Equals, which for
            // parsed JSON nodes may compare by reference.
            return 
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // With seed 41 and factor 59, one field hashing to h gives 41 * 59 + h = 2419 + h;
            // larger products wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Elements != null)
                {
                    foreach (var item in this.Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageMetadata != null)
                {
                    hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        override public string ToString()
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
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. It can be set only once; any further
        /// attempt to set it throws an exception.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second throws even when it passes the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
