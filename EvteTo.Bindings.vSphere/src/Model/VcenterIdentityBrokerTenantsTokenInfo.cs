/*
 * Holds an access token reply exchanged as JSON through Newtonsoft.Json. It has a nullable expiry
 * count, the token and its type, and it keeps any JSON properties it does not declare.
 * Deserialization fills the members and the extension object. AdditionalProperties converts those
 * extras lazily, and ToJson writes everything back out indented. Equality covers the members and
 * the extras, and defers to the JSON-text wrapper subtype when that is the other side. ToString
 * hides the token's value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Identity.Broker.Tenants.TokenInfo")]
    public  class VcenterIdentityBrokerTenantsTokenInfo : IExtensionData, IEquatable<VcenterIdentityBrokerTenantsTokenInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that match no member and writes them
        /// back on serialization; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructorAttribute]
        public VcenterIdentityBrokerTenantsTokenInfo()
        {
            
        }

        // @link com.evteto.vcenter.identity.broker.tenants.TokenInfo#ExpiresIn
        /// <summary>
        /// Access Token Expiration Timeout in seconds. 
        /// </summary>
        [DataMember(Name = "expires_in", EmitDefaultValue=true)]
        public virtual long? ExpiresIn { get; set; }

        // @link com.evteto.vcenter.identity.broker.tenants.TokenInfo#AccessToken
        /// <summary>
        /// Access Token of Active Directory Federation Services (ADFS).
        /// </summary>
        [DataMember(Name = "access_token", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AccessToken { get; set; }

        // @link com.evteto.vcenter.identity.broker.tenants.TokenInfo#TokenType
        /// <summary>
        /// Authentication token type: Bearer.
        /// </summary>
        [DataMember(Name = "token_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TokenType { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
                get
                {
                     if(_jsonExtensionExpandoObject == null)
                     {
                         // Converted only once; while no extension data exists the result stays
                         // null and the conversion is retried on later reads.
                         _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                     }
                     return _jsonExtensionExpandoObject;
                }
        }

        public virtual string ToJson()
        {
            // Only DataMember members are written, under their JSON names such as "expires_in",
            // plus any extension properties; the token is written in full here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterIdentityBrokerTenantsTokenInfo);
        }

        /// <summary>
        /// Returns true if VcenterIdentityBrokerTenantsTokenInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityBrokerTenantsTokenInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityBrokerTenantsTokenInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's properties throw on access, so it does the comparison instead,
            // matching its stored text ordinally against this object's indented ToJson.
            if (input is VcenterIdentityBrokerTenantsTokenInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two null ExpiresIn values match, and a null never equals a value. Strings compare
            // ordinally and case-sensitively, and additional properties compare by content.
            return 
                (
                    this.ExpiresIn == input.ExpiresIn ||
                    (this.ExpiresIn != null &&
                    this.ExpiresIn.Equals(input.ExpiresIn))
                ) && 
                (
                    this.AccessToken == input.AccessToken ||
                    (this.AccessToken != null &&
                    this.AccessToken.Equals(input.AccessToken))
                ) && 
                (
                    this.TokenType == input.TokenType ||
                    (this.TokenType != null &&
                    this.TokenType.Equals(input.TokenType))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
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
                // Added even when null, since a null long? hashes to 0. With every member null and
                // no extras, the result is 41*59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.ExpiresIn.GetHashCode();
                if (this.AccessToken != null)
                {
                    hashCode = (hashCode * 59) + this.AccessToken.GetHashCode();
                }
                if (this.TokenType != null)
                {
                    hashCode = (hashCode * 59) + this.TokenType.GetHashCode();
                }

                // Reading this property builds and caches the ExpandoObject as a side effect. It
                // is null only when no extension data was captured.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        #region Operators

        #endregion

        public override string ToString()
        {
            // A wrapper instance would throw on the property reads below, so it gets its type name
            // instead.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("ExpiresIn: ").Append(ExpiresIn).Append(", ");
            // A non-null token always prints as eight asterisks, and a null one prints nothing.
            // For example: "ExpiresIn: 3600, AccessToken: ********, TokenType: Bearer".
            sb.Append("AccessToken: ").Append(AccessToken == null ? null : "********").Append(", ");
            sb.Append("TokenType: ").Append(TokenType);
            return sb.ToString();
        }



        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results for any instance, even when members marked required are null.
            yield break;
        }

        public object GetExtensionData()
        {
            
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it stored null; any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from the JSON extension object; GetExtensionData returns this, null before
        /// any SetExtensionData call.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
