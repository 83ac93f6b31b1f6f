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
    [DataContract(Name = "ScimSyncClientDetails")]
    public class ScimSyncClientDetails : IExtensionData, IEquatable<ScimSyncClientDetails>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AccessTokenDetails
        /// </summary>
        [DataMember(Name = "accessTokenDetails", EmitDefaultValue = true)]
        public virtual AccessTokenDetails AccessTokenDetails
        {
            get { return _AccessTokenDetails; }
            set
            {
                _AccessTokenDetails = value;
                // The flag is raised even when the value assigned is null, so an explicit null is
                // serialized as "accessTokenDetails": null.
                _flagAccessTokenDetails = true;
            }
        }
        private AccessTokenDetails _AccessTokenDetails;
        private bool _flagAccessTokenDetails;

        /// <summary>
        /// This method is a mock for a conditional attribute. When applied to a property the property is not serialized by the JSON serializer if this method returns false.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAccessTokenDetails() { return _flagAccessTokenDetails;}

        /// <summary>
        /// Gets or Sets ScimClientDetails
        /// </summary>
        [DataMember(Name = "scimClientDetails", EmitDefaultValue = true)]
        public virtual ScimClientDetails ScimClientDetails
        {
            get { return _ScimClientDetails; }
            set
            {
                _ScimClientDetails = value;
                // Assigning a ScimClientDetailsJsonWrapper is allowed here. It is serialized
                // through its base properties, not through its raw text.
                _flagScimClientDetails = true;
            }
        }
        private ScimClientDetails _ScimClientDetails;
        private bool _flagScimClientDetails;

        /// <summary>
        /// This method is a mock for a conditional attribute. When applied to a property the property is not serialized by the JSON serializer if this method returns false.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeScimClientDetails() { return _flagScimClientDetails;}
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
            // Nested objects are serialized by the same rules, so their unset members are left out
            // at every level.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ScimSyncClientDetails);
        }

        
        /// <summary>
        /// Returns true if ScimSyncClientDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ScimSyncClientDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScimSyncClientDetails input)
        {
            if (input == null) 
            {
                return false;
            }
                
            // Nested objects are compared through their own Equals methods. Two nulls count as
            // equal.
            return 
                (
                    this.AccessTokenDetails == input.AccessTokenDetails ||
                    (this.AccessTokenDetails != null &&
                    this.AccessTokenDetails.Equals(input.AccessTokenDetails))
                ) && 
                (
                    this.ScimClientDetails == input.ScimClientDetails ||
                    (this.ScimClientDetails != null &&
                    this.ScimClientDetails.Equals(input.ScimClientDetails))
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
                int hashCode = 41;
                // A null nested object is skipped rather than hashed, so the result depends only
                // on the members that are present.
                if (this.AccessTokenDetails != null)
                {
                    hashCode = (hashCode * 59) + this.AccessTokenDetails.GetHashCode();
                }
                if (this.ScimClientDetails != null)
                {
                    hashCode = (hashCode * 59) + this.ScimClientDetails.GetHashCode();
                }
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("AccessTokenDetails: ").Append(AccessTokenDetails).Append(", ");
            // A nested object is printed through its own ToString, and a null one prints as empty.
            sb.Append("ScimClientDetails: ").Append(ScimClientDetails);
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
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ScimSyncClientDetails()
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
