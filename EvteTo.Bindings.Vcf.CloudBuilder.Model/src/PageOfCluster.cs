namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using Newtonsoft.Json;

    /// <summary>
    /// Paged list of clusters with optional paging details; unknown JSON members are kept in
    /// extension data.
    /// </summary>
    [DataContract(Name = "PageOfCluster")]
    public class PageOfCluster: IExtensionData, IEquatable<PageOfCluster>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfCluster" /> class.
        /// </summary>
        [JsonConstructor]
        public PageOfCluster()
        {
        }
        /// <summary>
        /// Page of Clusters
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<Cluster> Elements { get; private set; }

        // This method is called by the serializers to determine if Elements should be serialized. 
        public bool ShouldSerializeElements()
        {
            // Elements is never written on serialization, so a page read from JSON does not
            // round-trip its elements through ToJson.
            return false;
        }

        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// API specific paging information
        /// </summary>
        /// <value>API specific paging information</value>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            // Setting the value, even to null, marks it for serialization; an untouched property
            // is left out of the JSON.
            set
            {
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
            // Reports only whether the setter ran, not whether the value is non-null.
            return _flagPageMetadata;
        }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object during
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily once; later changes to the raw extension data are not reflected
                // after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Output depends on the ShouldSerialize methods, so it contains pageMetadata only when
            // set and never elements.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfCluster);
        }

        /// <summary>
        /// Returns true if PageOfCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCluster input)
        {
            if (input == null)
                return false;

            // Elements compare item by item, PageMetadata by its own Equals.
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
            // Mixes fields with primes 41 and 59.
            unchecked // Overflow is fine, just wrap
            {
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List appends as its type name, not its contents.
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
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            //** Should not be called by user. This property is to be set only by deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
