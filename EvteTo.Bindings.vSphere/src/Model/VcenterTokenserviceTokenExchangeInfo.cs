using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Token exchange response specification.  
    ///
    /// Use this class to deserialize instances of
    /// VcenterTokenserviceTokenExchangeInfo from JSON string.
    /// </summary>

    [DataContract(Name = "Vcenter.Tokenservice.TokenExchange.Info")]
    public class VcenterTokenserviceTokenExchangeInfo: IExtensionData, IEquatable<VcenterTokenserviceTokenExchangeInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here during deserialization, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled view of the unknown fields. It stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value from SetExtensionData. It is separate from the JSON extension fields
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to run only once per instance.
        /// </summary>
        private bool _extensionDataSet;

                /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTokenserviceTokenExchangeInfo" />. <p/>
        ///
        /// This constructor is used to create new instances of
        /// VcenterTokenserviceTokenExchangeInfo.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTokenserviceTokenExchangeInfo()
        {
        }
                /// <summary>

        /// <p/><b>Required</b>:  
        /// Property will always be returned in JSON response while
        /// deserializing JSON string into VcenterTokenserviceTokenExchangeInfo instance.
        /// If you are trying to assign a property value to this field which is <c>Required</c>,
        /// you will not see impact on JSON string while serializing this VcenterTokenserviceTokenExchangeInfo object.<br/>
        /// If value for this field is NULL, it will not be present in JSON string and your request may fail.<br/>

        /// </summary>
        [DataMember(Name = "issued_token_type", 
                        IsRequired = true,
                        EmitDefaultValue = true)]

        public virtual string IssuedTokenType { get; set; }

        /// <summary>

        /// <p/><b>Required</b>:  
        /// Property will always be returned in JSON response while
        /// deserializing JSON string into VcenterTokenserviceTokenExchangeInfo instance.
        /// If you are trying to assign a property value to this field which is <c>Required</c>,
        /// you will not see impact on JSON string while serializing this VcenterTokenserviceTokenExchangeInfo object.<br/>
        /// If value for this field is NULL, it will not be present in JSON string and your request may fail.<br/>

        /// </summary>
        [DataMember(Name = "token_type", 
                        IsRequired = true,
                        EmitDefaultValue = true)]

        public virtual string TokenType { get; set; }

        /// <summary>

        /// <p/><b>Required</b>:  
        /// Property will always be returned in JSON response while
        /// deserializing JSON string into VcenterTokenserviceTokenExchangeInfo instance.
        /// If you are trying to assign a property value to this field which is <c>Required</c>,
        /// you will not see impact on JSON string while serializing this VcenterTokenserviceTokenExchangeInfo object.<br/>
        /// If value for this field is NULL, it will not be present in JSON string and your request may fail.<br/>

        /// </summary>
        [DataMember(Name = "access_token", 
                        IsRequired = true,
                        EmitDefaultValue = true)]

        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets RefreshToken. <p/>
        ///

        /// <p/><b>Optional</b>:  
        /// This property will always be present for new instances. <br/>
        /// Nullable property.  If value for this field is NULL,
        /// property will be serialized in JSON string while sending payload to server.

        /// </summary>
        [DataMember(Name = "refresh_token", 
                        EmitDefaultValue = true)]

        public virtual string RefreshToken { get; set; }

        /// <summary>
        /// Gets or sets ExpiresIn. <p/>
        ///

        /// <p/><b>Optional</b>:  
        /// This property will always be present for new instances. <br/>
        /// Nullable property.  If value for this field is NULL,
        /// property will be serialized in JSON string while sending payload to server.

        /// </summary>
        [DataMember(Name = "expires_in", 
                        EmitDefaultValue = true)]

        public virtual long? ExpiresIn { get; set; }

        /// <summary>
        /// Gets or sets Scope. <p/>
        ///

        /// <p/><b>Optional</b>:  
        /// This property will always be present for new instances. <br/>
        /// Nullable property.  If value for this field is NULL,
        /// property will be serialized in JSON string while sending payload to server.

        /// </summary>
        [DataMember(Name = "scope", 
                        EmitDefaultValue = true)]

        public virtual string Scope { get; set; }

        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts the extension data once and then returns the cached object. When there were
            // no unknown fields this stays null, and the conversion is tried again on each read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Later changes to the JObject are not reflected once the cache is filled.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented output. JsonWrapper overrides this and returns its stored text
        /// instead.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Any other type, or null, becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTokenserviceTokenExchangeInfo);
        }

        public virtual bool Equals(VcenterTokenserviceTokenExchangeInfo input)
        {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterTokenserviceTokenExchangeInfoJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each property matches when both are null or when the values are equal. Strings
            // compare ordinally and case-sensitively.
            return (
                this.IssuedTokenType == input.IssuedTokenType ||
                (this.IssuedTokenType != null && this.IssuedTokenType.Equals(input.IssuedTokenType))
            ) && 
            (
                this.TokenType == input.TokenType ||
                (this.TokenType != null && this.TokenType.Equals(input.TokenType))
            ) && 
            (
                this.AccessToken == input.AccessToken ||
                (this.AccessToken != null && this.AccessToken.Equals(input.AccessToken))
            ) && 
            (
                this.RefreshToken == input.RefreshToken ||
                (this.RefreshToken != null && this.RefreshToken.Equals(input.RefreshToken))
            ) && 
            (
                this.ExpiresIn == input.ExpiresIn ||
                (this.ExpiresIn != null && this.ExpiresIn.Equals(input.ExpiresIn))
            ) && 
            (
                this.Scope == input.Scope ||
                (this.Scope != null && this.Scope.Equals(input.Scope))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Properties that are null are skipped rather than hashed as zero. For example, with only
        /// TokenType set the result is 41*59 + hash(TokenType).
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplying by 59 on each step can exceed int range. Unchecked lets it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IssuedTokenType != null)
                    hashCode = hashCode * 59 + this.IssuedTokenType.GetHashCode();
                if (this.TokenType != null)
                    hashCode = hashCode * 59 + this.TokenType.GetHashCode();
                if (this.AccessToken != null)
                    hashCode = hashCode * 59 + this.AccessToken.GetHashCode();
                if (this.RefreshToken != null)
                    hashCode = hashCode * 59 + this.RefreshToken.GetHashCode();
                // A nullable long is hashed without a null check. A null ExpiresIn hashes to 0, so
                // it still shifts the value by one multiply step.
                hashCode = hashCode * 59 + this.ExpiresIn.GetHashCode();
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // AdditionalProperties is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("IssuedTokenType: ").Append(IssuedTokenType).Append(", ");
            sb.Append("TokenType: ").Append(TokenType).Append(", ");
            sb.Append("AccessToken: ").Append(AccessToken == null ? null : "********").Append(", ");
            sb.Append("RefreshToken: ").Append(RefreshToken == null ? null : "********").Append(", ");
            sb.Append("ExpiresIn: ").Append(ExpiresIn).Append(", ");
            sb.Append("Scope: ").Append(Scope);
            return sb.ToString();
        }

        /// <summary>
        /// Always yields nothing, so required fields that are null still pass.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the extension data set during deserialization
        /// </summary>
        public object GetExtensionData()
        {
            // Stays null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// This method should not be used and will throw NotSupportedException if ever called.
        /// Note: This method is only implemented for interface EvteTo.Binding.OpenApi.Model.IExtensionData .
        /// EvteTo.Binding.OpenApi.Model.IExtensionData is used to deserialize CustomFault
        /// into ManagedObjectReference and vice versa for a HCL site.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value wins and stays fixed.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            // The flag is set before the value is stored. Both steps happen only on the first
            // call.
            this.__extensionData = extensionData;
        }

    }

}
