namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using System.Dynamic;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    
    /// <summary>
    /// Client 
    /// </summary>
    [DataContract(Name = "ScimClientDetails")]
    public class ScimClientDetails : IExtensionData, IEquatable<ScimClientDetails>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name = "clientId", EmitDefaultValue = true)]
        public virtual string ClientId
        {
            // Reads return the stored value even when it was never set, so null here can mean
            // either unset or set to null; the flag below tells the two apart.
            get { return _ClientId; }
            set
            {
                // The flag is raised even when the value assigned is null, so an explicit null is
                // still written out as "clientId": null.
                _ClientId = value;
                _flagClientId = true;
            }
        }
        private string _ClientId;
        /// <summary>
        /// Starts false and is only ever raised, never cleared, so once assigned the property is
        /// always serialized.
        /// </summary>
        private bool _flagClientId;

        /// <summary>
        /// This method is a mock for a conditional attribute. When applied to a property the property is not serialized by the JSON serializer if this method returns false.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeClientId() { return _flagClientId;}

        /// <summary>
        /// Gets or Sets ClientSecret
        /// </summary>
        [DataMember(Name = "clientSecret", EmitDefaultValue = true)]
        public virtual string ClientSecret
        {
            get { return _ClientSecret; }
            set
            {
                _ClientSecret = value;
                _flagClientSecret = true;
            }
        }
        private string _ClientSecret;
        private bool _flagClientSecret;

        /// <summary>
        /// This method is a mock for a conditional attribute. When applied to a property the property is not serialized by the JSON serializer if this method returns false.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeClientSecret() { return _flagClientSecret;}

        /// <summary>
        /// Gets or Sets TokenTtl
        /// </summary>
        [DataMember(Name = "tokenTtl", EmitDefaultValue = true)]
        public virtual int? TokenTtl
        {
            get { return _TokenTtl; }
            set
            {
                _TokenTtl = value;
                _flagTokenTtl = true;
            }
        }
        private int? _TokenTtl;
        private bool _flagTokenTtl;

        /// <summary>
        /// This method is a mock for a conditional attribute. When applied to a property the property is not serialized by the JSON serializer if this method returns false.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTokenTtl() { return _flagTokenTtl;}
        /// <summary>
        /// When using undeclared properties, AdditionalProperties contains the mapping of these properties. Undeclared properties are properties that are passed in an API response, but they are not declared in the model of the API request/response
        /// </summary>
        /// <value>ExpandoObject Mapping of undeclared properties</value>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // The first read converts the captured unknown JSON fields and caches the result;
            // later reads return the same ExpandoObject.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload carried no undeclared fields. In that case the
                    // next read tries the conversion again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft fills this during deserialization with every JSON member that matches no
        /// declared property, and writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute] 
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Properties whose ShouldSerialize method returns false are left out. An object that
            // was never assigned to serializes as "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ScimClientDetails);
        }

        
        /// <summary>
        /// Returns true if ScimClientDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ScimClientDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScimClientDetails input)
        {
            if (input == null) 
            {
                return false;
            }
                
            // Two nulls count as equal. TokenTtl compares by value through the nullable, so null
            // and 0 are not equal.
            return 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null && this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null && this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                (
                    this.TokenTtl == input.TokenTtl ||
                    (this.TokenTtl != null &&
                    this.TokenTtl.Equals(input.TokenTtl))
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
            // The sum may exceed int range, and the unchecked block lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null strings are skipped rather than hashed, so leaving a field null changes the
                // hash only by leaving out one multiply step.
                if (this.ClientId != null)
                {
                    hashCode = (hashCode * 59) + this.ClientId.GetHashCode();
                }
                if (this.ClientSecret != null)
                {
                    hashCode = (hashCode * 59) + this.ClientSecret.GetHashCode();
                }
                // A null int? hashes to 0 and still takes part. For example, with only TokenTtl =
                // 3600 set, the hash is 41 * 59 + 3600 = 6019.
                hashCode = (hashCode * 59) + this.TokenTtl.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            sb.Append("TokenTtl: ").Append(TokenTtl);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared for these properties, so no instance is ever reported invalid.
            yield break;
        }
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ScimClientDetails()
        {
        }

        public object GetExtensionData() { return __extensionData; }

        public void SetExtensionData(object extensionData) 
        {
            // Write-once: a second call throws, so only the first assignment, made by the
            // deserializer, is kept.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;

    }
}
