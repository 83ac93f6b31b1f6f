namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// A paginated array of elements.
    /// </summary>
    [DataContract(Name = "PageOfRelease")]
    public class PageOfRelease : IExtensionData, IEquatable<PageOfRelease>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Release> Elements
        {
            get { return _Elements; }
            set
            {
                _Elements = value;
                // The flag marks the value as assigned, even null, so ShouldSerializeElements
                // includes it. A key absent on deserialization stays absent on reserialization.
                _flagElements = true;
            }
        }
        private List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Release> _Elements;
        private bool _flagElements;
    
        /// <summary>
        /// Method to test whether optional property Elements was set
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return _flagElements;
        }
    
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        public virtual global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set
            {
                _PageMetadata = value;
                // Once assigned, even to null, pageMetadata is written out.
                _flagPageMetadata = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
    
        /// <summary>
        /// Method to test whether optional property PageMetadata was set
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }
    
        // Additional properties
    
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Get additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after first use. Later changes to the extension data
                // are not seen, and null data is never cached.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
    
                return this._jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// To convert the instance on to json string
        /// </summary>
        /// <return>Json string for the instance on which this method is called</return>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfRelease);
        }
    
        /// <summary>
        /// Returns true if PageOfRelease instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfRelease to be compared</param>
        /// <return>Boolean</return>
        public bool Equals(PageOfRelease input)
        {
            if (input == null)
                return false;
    
            // Elements are compared in order, item by item.
            return 
                (
                    this.Elements == input.Elements ||
                    (
                        this.Elements != null &&
                            input.Elements != null &&
                            System.Linq.Enumerable.SequenceEqual(
                                this.Elements, input.Elements)
                    )
                ) && (
                    this.PageMetadata == input.PageMetadata ||
                    (
                        this.PageMetadata != null &&
                        this.PageMetadata.Equals(input.PageMetadata)
                    )
                ) &&  
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <return>Hash code</return>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A default instance hashes to 41. Each non-null member adds hashCode * 59 + its
                // hash.
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <return>String presentation of the object</return>
        public override string ToString()
        {
            var sb = new StringBuilder();
    
            sb.Append("Elements: " +  Elements +  ", ");
            sb.Append("PageMetadata: " +  PageMetadata);


            return sb.ToString();
        }
    
        /// <summary>
        /// To get the extension data
        /// </summary>
        /// <return>Extension data</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// To set the extension data
        /// </summary>
        /// <param name="extensionData">. Passed as object, could be ignored if not used.</param>
        public void SetExtensionData(object extensionData)
        {
           // The extension data is set only once. Any second call throws.
           if(this._extensionDataSet)
           {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
    
           this._extensionDataSet = true;
           __extensionData = extensionData;
        }
    
        /// <summary>
        /// Default Constructor for deserializer
        /// </summary>
        [JsonConstructor]
        public PageOfRelease()
        {
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
