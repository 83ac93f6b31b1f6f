namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Linq;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using global::System.Runtime.Serialization;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// PageOfBundleDownloadStatusInfoJsonWrapper
    /// </summary>
    public class PageOfBundleDownloadStatusInfoJsonWrapper : global::EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo>
    {
        /// <summary>
        /// Json string wrapped by instance of this class
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfBundleDownloadStatusInfoJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public PageOfBundleDownloadStatusInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing, so malformed JSON is accepted here and
            // comes back unchanged from ToJson.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<global::EvteTo.Bindings.Vcf.Installer.Model.BundleDownloadStatusInfo> Elements
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new global::EvteTo.Bindings.Vcf.Installer.Model.PageMetadata PageMetadata
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Returns json string wrapped by instance of this class
        /// </summary>
        /// <returns>Json string wrapped by instance of this class</returns>
        public override string ToJson()
        {
            // The serializer is bypassed, so the wrapped text is returned exactly as supplied,
            // with no formatting or ShouldSerialize rules applied.
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return ToJson();
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any PageOfBundleDownloadStatusInfo can be compared here, not just another wrapper.
            // For a wrapper argument, its ToJson returns its own wrapped text, so two wrappers are
            // compared text to text.
            return this.Equals(input as global::EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo);
        }
    
        /// <summary>
        /// Returns true if PageOfBundleDownloadStatusInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfBundleDownloadStatusInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo input)
        {
            // input here is deserialized object and not StringJsonWrapper. So compare against the _jsonString that was used for current instance creation
            if (input == null)
            {
                return false;
            }
    
            // This wrapped object is created using jsonString of another instance. Hence do only json string comparision
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// This object is just wrapper around json string and don't need validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, so an empty enumeration is returned even for malformed text.
            yield break;
        }
    }
    /// <summary>
    /// A paginated array of elements.
    /// </summary>
    [DataContract(Name = "PageOfDomainFutureRelease")]
    public class PageOfDomainFutureRelease : IExtensionData, IEquatable<PageOfDomainFutureRelease>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<global::EvteTo.Bindings.Vcf.Installer.Model.DomainFutureRelease> Elements
        {
            get { return _Elements; }
            set
            {
                _Elements = value;
                // The flag records that a value was assigned, even null. ShouldSerializeElements
                // reads it, so an assigned null is written as "elements": null, while a
                // never-assigned property is left out. The deserializer only calls this setter for
                // keys present in the input, so a missing key stays missing when the object is
                // serialized again.
                _flagElements = true;
            }
        }
        private List<global::EvteTo.Bindings.Vcf.Installer.Model.DomainFutureRelease> _Elements;
        private bool _flagElements;
    
        /// <summary>
        /// Method to test whether optional property Elements was set
        /// </summary>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft finds this method by its ShouldSerialize name prefix. Renaming either the
            // method or the property breaks the pairing, and the property would then always be
            // written.
            return _flagElements;
        }
    
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        public virtual global::EvteTo.Bindings.Vcf.Installer.Model.PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set
            {
                _PageMetadata = value;
                // This works like the Elements flag: once assigned, even to null, pageMetadata is
                // written out.
                _flagPageMetadata = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.Installer.Model.PageMetadata _PageMetadata;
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
                // The conversion runs only once. It is cached on first read, so later changes to
                // the extension data are not reflected. While the extension data is null nothing
                // is cached and each read returns null again.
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
            // Output is indented, and wrapper Equals compares against this exact text. Changing
            // the formatting changes which wrappers compare equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfDomainFutureRelease);
        }
    
        /// <summary>
        /// Returns true if PageOfDomainFutureRelease instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfDomainFutureRelease to be compared</param>
        /// <return>Boolean</return>
        public bool Equals(PageOfDomainFutureRelease input)
        {
            if (input == null)
                return false;
    
            // Elements are equal when both are null or are the same list, or when both are
            // non-null with equal items in the same order, using each item's Equals. PageMetadata
            // uses its own Equals.
            return 
                (
                    this.Elements == input.Elements ||
                    (
                        this.Elements != null &&
                            input.Elements != null &&
                            global::System.Linq.Enumerable.SequenceEqual(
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
                // 41 and 59 are the seed and the multiplier. Null members are skipped, so an
                // instance with nothing set hashes to 41. With only Elements set to one item whose
                // hash is h, the result is 41 * 59 + h = 2419 + h. Wrapping on overflow is allowed
                // by unchecked.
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
            // No properties are constrained, so validation always yields no results.
            yield break;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <return>String presentation of the object</return>
        public override string ToString()
        {
            var sb = new StringBuilder();
    
            // List<T> does not list its items in ToString, so this shows the type name rather than
            // the contents. Additional properties are not included.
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
           // The extension data can be set only once. A second call throws, even when the value is
           // null or the same.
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
        public PageOfDomainFutureRelease()
        {
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }
    public class PageOfDomainFutureReleaseJsonWrapper : global::EvteTo.Bindings.Vcf.Installer.Model.PageOfDomainFutureRelease, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.PageOfDomainFutureRelease>
    {
        /// <summary>
        /// Json string wrapped by instance of this class
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfDomainFutureReleaseJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public PageOfDomainFutureReleaseJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<global::EvteTo.Bindings.Vcf.Installer.Model.DomainFutureRelease> Elements
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new global::EvteTo.Bindings.Vcf.Installer.Model.PageMetadata PageMetadata
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Returns json string wrapped by instance of this class
        /// </summary>
        /// <returns>Json string wrapped by instance of this class</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return ToJson();
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The same rules as the bundle-status wrapper apply: a null argument gives false, and
            // otherwise the raw text is compared against the argument's ToJson.
            return this.Equals(input as global::EvteTo.Bindings.Vcf.Installer.Model.PageOfDomainFutureRelease);
        }
    
        /// <summary>
        /// Returns true if PageOfDomainFutureReleaseJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfDomainFutureReleaseJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.Installer.Model.PageOfDomainFutureRelease input)
        {
            // input here is deserialized object and not StringJsonWrapper. So compare against the _jsonString that was used for current instance creation
            if (input == null)
            {
                return false;
            }
    
            // This wrapped object is created using jsonString of another instance. Hence do only json string comparision
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// This object is just wrapper around json string and don't need validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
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
        public virtual List<global::EvteTo.Bindings.Vcf.Installer.Model.Release> Elements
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
        private List<global::EvteTo.Bindings.Vcf.Installer.Model.Release> _Elements;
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
        public virtual global::EvteTo.Bindings.Vcf.Installer.Model.PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set
            {
                _PageMetadata = value;
                // Once assigned, even to null, pageMetadata is written out.
                _flagPageMetadata = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.Installer.Model.PageMetadata _PageMetadata;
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
                            global::System.Linq.Enumerable.SequenceEqual(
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
    public class PageOfReleaseJsonWrapper : global::EvteTo.Bindings.Vcf.Installer.Model.PageOfRelease, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.PageOfRelease>
    {
        /// <summary>
        /// Json string wrapped by instance of this class
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfReleaseJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public PageOfReleaseJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<global::EvteTo.Bindings.Vcf.Installer.Model.Release> Elements
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new global::EvteTo.Bindings.Vcf.Installer.Model.PageMetadata PageMetadata
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Returns json string wrapped by instance of this class
        /// </summary>
        /// <returns>Json string wrapped by instance of this class</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return ToJson();
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as global::EvteTo.Bindings.Vcf.Installer.Model.PageOfRelease);
        }
    
        /// <summary>
        /// Returns true if PageOfReleaseJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfReleaseJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Vcf.Installer.Model.PageOfRelease input)
        {
            // input here is deserialized object and not StringJsonWrapper. So compare against the _jsonString that was used for current instance creation
            if (input == null)
            {
                return false;
            }
    
            // This wrapped object is created using jsonString of another instance. Hence do only json string comparision
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// This object is just wrapper around json string and don't need validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
