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
    /// Token Configuration 
    /// </summary>
    [DataContract(Name = "ScimTokenConfiguration")]
    public class ScimTokenConfiguration : IExtensionData, IEquatable<ScimTokenConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets GenerateToken
        /// </summary>
        [DataMember(Name = "generateToken", EmitDefaultValue = true)]
        public virtual bool? GenerateToken
        {
            get { return _GenerateToken; }
            set
            {
                _GenerateToken = value;
                // The flag is raised even when false or null is assigned, so both are still
                // written out. Only a property that was never assigned is omitted.
                _flagGenerateToken = true;
            }
        }
        private bool? _GenerateToken;
        private bool _flagGenerateToken;

        /// <summary>
        /// This method is a mock for a conditional attribute. When applied to a property the property is not serialized by the JSON serializer if this method returns false.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeGenerateToken() { return _flagGenerateToken;}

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
                // The flag is raised on any assignment, null included. No range or sign rule is
                // applied to the value.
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
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The first read converts the captured unknown JSON fields and caches the
                    // result. If no undeclared fields were present, the result stays null and the
                    // conversion is retried on the next read.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ScimTokenConfiguration);
        }

        
        /// <summary>
        /// Returns true if ScimTokenConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ScimTokenConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScimTokenConfiguration input)
        {
            if (input == null) 
            {
                return false;
            }
                
            // Nullable values are compared by value, so null, false and 0 each differ from one
            // another.
            return 
                (
                    this.GenerateToken == input.GenerateToken ||
                    (this.GenerateToken != null &&
                    this.GenerateToken.Equals(input.GenerateToken))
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
                // Both nullable values always take part, and null hashes to 0. For example,
                // GenerateToken = true (hash 1) with TokenTtl null gives (2419 + 1) * 59 + 0 =
                // 142780.
                hashCode = (hashCode * 59) + this.GenerateToken.GetHashCode();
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
            sb.Append("GenerateToken: ").Append(GenerateToken).Append(", ");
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
        public ScimTokenConfiguration()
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
