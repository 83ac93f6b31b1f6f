namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// LicenseCheckResource
    /// </summary>
    [DataContract(Name = "LicenseCheckResource")]
    public class LicenseCheckResource :  IExtensionData, IEquatable<LicenseCheckResource>, Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseCheckResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LicenseCheckResource() { }
        
        /// <summary>
        /// Backing field paired with a flag so that serialization can tell "never set" apart from
        /// "set to null".
        /// </summary>
        private ResourceInfo _ResourceInfo;
        private bool _flagResourceInfo;
        /// <summary>
        /// Gets or Sets ResourceInfo
        /// </summary>
        [DataMember(Name = "resourceInfo", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceInfo ResourceInfo
        {
            get { return _ResourceInfo;}
            set
            {
                
                _ResourceInfo = value;
                // The flag is raised on every assignment, including null. Once ResourceInfo has
                // been assigned, it is always written to JSON, and a null value is written as an
                // explicit null because EmitDefaultValue is true.
                _flagResourceInfo = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention. A property that was
        /// never assigned is left out of the output, even though it is marked IsRequired.
        /// </summary>
        public bool ShouldSerializeResourceInfo()
        {
            return _flagResourceInfo;
        }
        
        /// <summary>
        /// Same flag pattern as ResourceInfo: the flag decides whether ProductInfo is written,
        /// independent of its value.
        /// </summary>
        private ProductInfo _ProductInfo;
        private bool _flagProductInfo;
        /// <summary>
        /// Gets or Sets ProductInfo
        /// </summary>
        [DataMember(Name = "productInfo", EmitDefaultValue = true)]
        public virtual ProductInfo ProductInfo
        {
            get { return _ProductInfo;}
            set
            {
                
                _ProductInfo = value;
                _flagProductInfo = true;
            }
        }
        
        public bool ShouldSerializeProductInfo()
        {
            return _flagProductInfo;
        }
        
        /// <summary>
        /// Newtonsoft.Json puts any JSON members that do not match a DataMember here on read, and
        /// writes them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the untyped additional properties.
        /// </summary>
        /// <value>The untyped additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
        {   
            // The conversion runs once, on first access, and the result is cached. Extension data
            // that changes after that first read is not reflected here.
            if (_jsonExtensionExpandoObject == null)
            {
                // Stays null when the input carried no unknown members, so callers must handle a
                // null result.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. This text is what the wrapper's Equals compares against, so its
            // formatting affects equality with wrapper instances.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object that is not a LicenseCheckResource, yields false through
            // the typed overload.
            return this.Equals(input as LicenseCheckResource);
        }

        /// <summary>
        /// Returns true if LicenseCheckResource instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseCheckResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseCheckResource input)
        {
            if (input == null)
                return false;
            // Each member counts as equal when both sides are null or when Equals holds.
            return 
                (
                    this.ResourceInfo == input.ResourceInfo ||
                    (this.ResourceInfo != null &&
                    this.ResourceInfo.Equals(input.ResourceInfo))
                ) && 
                (
                    this.ProductInfo == input.ProductInfo ||
                    (this.ProductInfo != null &&
                    this.ProductInfo.Equals(input.ProductInfo))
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
                // A member that is null adds no step. With only ResourceInfo set and its hash
                // equal to 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                    if (this.ResourceInfo != null)
                        hashCode = hashCode * 59 + this.ResourceInfo.GetHashCode();
                    if (this.ProductInfo != null)
                        hashCode = hashCode * 59 + this.ProductInfo.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members append nothing, which leaves an empty value after the label.
            sb.Append("ResourceInfo: ").Append(this.ResourceInfo).Append(", ");
            sb.Append("ProductInfo: ").Append(this.ProductInfo);
            return sb.ToString();
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// May be called once per instance. A second call throws, so the first value stays in
        /// place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    
    }
    
    /// <summary>
    /// LicenseCheckResource
    /// </summary>
    public class LicenseCheckResourceJsonWrapper : LicenseCheckResource, Binding.OpenApi.Model.IJsonWrapper, IEquatable<LicenseCheckResource>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseCheckResource" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string representation of this object.</param>
        public LicenseCheckResourceJsonWrapper(string jsonString)
        {
            // The text is stored as given and is never parsed. Every JSON operation on the wrapper
            // works on this string.
            this._jsonString = jsonString;
        }
        
        private readonly string _jsonString;
    
        /// <summary>
        /// Gets or Sets ResourceInfo
        /// </summary>
        public new ResourceInfo ResourceInfo
        { 
            // These members hide the base properties with new rather than overriding them. Code
            // that holds the object as LicenseCheckResource reads the base fields, which are never
            // set here, and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets ProductInfo
        /// </summary>
        public new ProductInfo ProductInfo
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the base class's serializer, ShouldSerialize
            // flags and extension data play no part.
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicenseCheckResource);
        }
    
        /// <summary>
        /// Returns true if LicenseCheckResource instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseCheckResource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicenseCheckResource input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal on the raw text. It matches another object's ToJson
            // output only when the whitespace and member order agree exactly, for example a plain
            // model's indented output against a compact stored string will not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored string, ignoring every base-class field.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
