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
    /// Site details within a span. Both properties have private setters and are filled only on
    /// deserialization.
    /// </summary>
    [DataContract(Name = "SpanSiteInfo")]
    public class SpanSiteInfo : IExtensionData, IEquatable<SpanSiteInfo>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SpanSiteInfo()
        {
        }

        /// <summary>
        /// Site Path
        /// </summary>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath {
            get;
            private set;
        }

        /// <summary>
        /// Indicater whether the property SitePath was set
        /// </summary>
        public bool ShouldSerializeSitePath()
        {
            // This always returns false, so site_path is never written to JSON, even after it has
            // been read. It is output-only from the client's side.
            return false;
        }

        /// <summary>
        /// Site Unique Identifier
        /// </summary>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId {
            get;
            private set;
        }

        /// <summary>
        /// Indicater whether the property SiteId was set
        /// </summary>
        public bool ShouldSerializeSiteId()
        {
            // Like SitePath, site_id is never serialized.
            return false;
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
                    // Returns null when the JSON had no unmapped members. The first result is
                    // cached and is not rebuilt afterwards.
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
            return this.Equals(input as SpanSiteInfo);
        }

        /// <summary>
        /// Returns true if SpanSiteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanSiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanSiteInfo input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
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
            // Null fields are skipped rather than hashed, so a null field and a missing field give
            // the same hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SitePath != null)
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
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
            sb.Append("SitePath: ").Append(SitePath).Append(", ");
            sb.Append("SiteId: ").Append(SiteId);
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
            // Only the first call succeeds. Any later call throws.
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
    /// Wrapper that returns the raw JSON it was given. Its typed properties throw when used through
    /// this type.
    /// </summary>
    public class SpanSiteInfoJsonWrapper : SpanSiteInfo, IJsonWrapper, IEquatable<SpanSiteInfo>
    {        
        readonly private string _jsonString;

        /// <summary>
        /// Json Wrapper constructor
        /// </summary>

        /// <param name="jsonString">Json string that will be wrapped by the data model</param>        

        public SpanSiteInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property. Callers typed as SpanSiteInfo see the base value, which is null
        /// because nothing deserialized into it.
        /// </summary>
        new public string SitePath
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

        new public string SiteId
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
            return this.Equals(input as SpanSiteInfo);
        }

        /// <summary>
        /// Returns true if SpanSiteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanSiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(SpanSiteInfo input)
        {
            if (input == null)
                return false;

            // A plain SpanSiteInfo input serializes without both of its fields, so only its
            // extension data can match.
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
