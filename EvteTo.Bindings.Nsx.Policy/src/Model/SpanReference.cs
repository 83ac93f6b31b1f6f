namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Data model for a span reference. Each settable property has a flag, so only properties
    /// assigned since construction or deserialization are written to JSON.
    /// </summary>
    [DataContract(Name = "SpanReference")]
    public class SpanReference : IExtensionData, IEquatable<SpanReference>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SpanReference()
        {
        }

        /// <summary>
        /// Indicates whether this span ref is to default span
        /// </summary>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool? IsDefault {
            get { return _IsDefault; } 
            // Assigning any value, null included, sets the flag, so an explicit null is
            // serialized, while an untouched property is left out.
            set { _IsDefault = value; _flagIsDefault = true; }
        }

        private bool? _IsDefault;
        private bool _flagIsDefault;

        /// <summary>
        /// Indicater whether the property IsDefault was set
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves is_default
            // out of the output completely.
            return _flagIsDefault;
        }

        /// <summary>
        /// Defines SpanPath
        /// </summary>
        [DataMember(Name = "span_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SpanPath {
            get { return _SpanPath; } 
            set { _SpanPath = value; _flagSpanPath = true; }
        }

        private string _SpanPath;
        private bool _flagSpanPath;

        /// <summary>
        /// Indicater whether the property SpanPath was set
        /// </summary>
        public bool ShouldSerializeSpanPath()
        {
            // span_path is marked IsRequired, but it is still skipped while unset. A SpanReference
            // that nobody has assigned serializes without it.
            return _flagSpanPath;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// ExpandoObject that represents the json-response.
        /// </summary>
        /// <value>AdditionalProperties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Built once, on first read, from the JSON members that match no property. It
                    // stays null when there were none. Later changes to the JObject are not picked
                    // up once the ExpandoObject is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes model into Json string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(
                this,
                Formatting.Indented
            );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpanReference);
        }

        /// <summary>
        /// Returns true if SpanReference instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanReference input)
        {
            if (input == null)
                return false;

            // Nullable fields match when both are null or their values are equal.
            return 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.SpanPath == input.SpanPath ||
                    (this.SpanPath != null &&
                    this.SpanPath.Equals(input.SpanPath))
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
            // Arithmetic wraps on overflow instead of throwing. The multipliers 41 and 59 are
            // fixed, so equal inputs always give equal hashes within one process.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null bool? hashes to 0, so no null guard is needed here.
                    hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                if (this.SpanPath != null)
                    hashCode = (hashCode * 59) + this.SpanPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
            sb.Append("SpanPath: ").Append(SpanPath);
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data property.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension property. This property should be set only by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once. A second call always throws, even when it passes the same object,
            // because the first value is never replaced.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Do not serialize this field.
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Carries a JSON string as it arrived, with no parsing. The typed properties are unusable, and
    /// ToJson returns the string unchanged.
    /// </summary>
    public class SpanReferenceJsonWrapper : SpanReference, IJsonWrapper, IEquatable<SpanReference>
    {        
        readonly private string _jsonString;

        /// <summary>
        /// Json Wrapper constructor
        /// </summary>

        /// <param name="jsonString">Json string that will be wrapped by the data model</param>        

        public SpanReferenceJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Access through a SpanReference
        /// reference still reaches the base getter and setter without throwing.
        /// </summary>
        new public bool? IsDefault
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

        new public string SpanPath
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

        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SpanReference);
        }

        /// <summary>
        /// Returns true if SpanReference instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanReference to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(SpanReference input)
        {
            if (input == null)
                return false;

            // Whitespace, key order or formatting differences make equal data compare unequal. A
            // wrapper built from a null string equals only an input whose ToJson also returns
            // null.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
