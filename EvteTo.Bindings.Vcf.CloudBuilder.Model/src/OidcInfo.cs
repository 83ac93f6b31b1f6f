using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// OidcInfo
    /// </summary>
    [DataContract(Name = "OidcInfo")]
    public class OidcInfo : IExtensionData, IEquatable<OidcInfo>, IValidatableObject {
        #region Serialization/Deserialization specific members and logic
#pragma warning disable 1591
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, and
        /// writes them back out when the object is serialized, so unknown fields from the service
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data; it is computed once and never refreshed, so
        /// later changes to _jsonExtensionData are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public OidcInfo() {}
        #region  Class members with properties and flags
        /// <summary>
        /// Gets client id for Single Authentication Portal. 
        /// </summary>
        /// <value>Gets client id for Single Authentication Portal. </value>
        [DataMember(Name = "clientId", EmitDefaultValue = true)]
        public virtual string ClientId { get; private set;}
        /// <summary>
        /// Returns false as ClientId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeClientId() { return false;}
        /// <summary>
        /// Gets discovery endpoint to fetch metadata. 
        /// </summary>
        /// <value>Gets discovery endpoint to fetch metadata. </value>
        [DataMember(Name = "discoveryEndpoint", EmitDefaultValue = true)]
        public virtual string DiscoveryEndpoint { get; private set;}
        /// <summary>
        /// Returns false as DiscoveryEndpoint should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDiscoveryEndpoint() { return false;}
        /// <summary>
        /// Gets auth endpoint to be used in authorization flow. 
        /// </summary>
        /// <value>Gets auth endpoint to be used in authorization flow. </value>
        [DataMember(Name = "authEndpoint", EmitDefaultValue = true)]
        public virtual string AuthEndpoint { get; private set;}
        /// <summary>
        /// Returns false as AuthEndpoint should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAuthEndpoint() { return false;}
        /// <summary>
        /// Gets authorization method supported by Auth Server. 
        /// </summary>
        /// <value>Gets authorization method supported by Auth Server. </value>
        [DataMember(Name = "authMethod", EmitDefaultValue = true)]
        public virtual string AuthMethod { get; private set;}
        /// <summary>
        /// Returns false as AuthMethod should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAuthMethod() { return false;}
        /// <summary>
        /// Gets logout endpoint to be used during SLO. 
        /// </summary>
        /// <value>Gets logout endpoint to be used during SLO. </value>
        [DataMember(Name = "logoutEndpoint", EmitDefaultValue = true)]
        public virtual string LogoutEndpoint { get; private set;}
        /// <summary>
        /// Returns false as LogoutEndpoint should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLogoutEndpoint() { return false;}
        /// <summary>
        /// Gets issuer or Domain URL. 
        /// </summary>
        /// <value>Gets issuer or Domain URL. </value>
        [DataMember(Name = "issuer", EmitDefaultValue = true)]
        public virtual string Issuer { get; private set;}
        /// <summary>
        /// Returns false as Issuer should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIssuer() { return false;}
        /// <summary>
        /// Gets certificate public key uri for verifying JWT signature. 
        /// </summary>
        /// <value>Gets certificate public key uri for verifying JWT signature. </value>
        [DataMember(Name = "publicKeyUri", EmitDefaultValue = true)]
        public virtual string PublicKeyUri { get; private set;}
        /// <summary>
        /// Returns false as PublicKeyUri should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePublicKeyUri() { return false;}
        /// <summary>
        /// Gets token endpoint to verify access and refresh token. 
        /// </summary>
        /// <value>Gets token endpoint to verify access and refresh token. </value>
        [DataMember(Name = "tokenEndpoint", EmitDefaultValue = true)]
        public virtual string TokenEndpoint { get; private set;}
        /// <summary>
        /// Returns false as TokenEndpoint should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTokenEndpoint() { return false;}
#pragma warning restore 1591
        #endregion
        #region JsonExtensionData manipulation

        /// <summary>
        /// Additional properties set during deserialization that will be added during serialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
                // The conversion runs only on first access; if there is no extension data the
                // result stays null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    // Null when deserialization found no unmatched members, so
                    // AdditionalProperties can return null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion JsonExtensionData manipulation
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every ShouldSerialize method in this class returns false, so the output holds only
            // the extension data members, or "{}" when there are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Serialization/Deserialization specific members and logic


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating if the objects are equal</returns>
        public override bool Equals(object input) {
            // The "as" cast makes any non-OidcInfo argument, including null, compare as not equal.
            return Equals(input as OidcInfo);
        }

        /// <summary>
        /// Returns true if two OidcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcInfo to be compared</param>
        /// <returns>Boolean value indicating if the objects are equal</returns>
        public bool Equals(OidcInfo input) {
            // Each pair below treats two nulls as equal through the reference check, and a null on
            // only one side as unequal.
            if (input == null)
                return false;
            return 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                        this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                    (this.DiscoveryEndpoint != null &&
                        this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
                ) && 
                (
                    this.AuthEndpoint == input.AuthEndpoint ||
                    (this.AuthEndpoint != null &&
                        this.AuthEndpoint.Equals(input.AuthEndpoint))
                ) && 
                (
                    this.AuthMethod == input.AuthMethod ||
                    (this.AuthMethod != null &&
                        this.AuthMethod.Equals(input.AuthMethod))
                ) && 
                (
                    this.LogoutEndpoint == input.LogoutEndpoint ||
                    (this.LogoutEndpoint != null &&
                        this.LogoutEndpoint.Equals(input.LogoutEndpoint))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                        this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.PublicKeyUri == input.PublicKeyUri ||
                    (this.PublicKeyUri != null &&
                        this.PublicKeyUri.Equals(input.PublicKeyUri))
                ) && 
                (
                    this.TokenEndpoint == input.TokenEndpoint ||
                    (this.TokenEndpoint != null &&
                        this.TokenEndpoint.Equals(input.TokenEndpoint))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing, so long strings cannot cause an exception while
            // the hash is being combined.
            unchecked
            {
                // Suitable nullity checks etc, of course :)
                int hashCode = 41;
                // Null fields are skipped rather than adding a constant, so an object whose only
                // value sits in one field can hash the same as an object with that value in a
                // different field; equality still separates them.
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                if (this.AuthEndpoint != null)
                    hashCode = hashCode * 59 + this.AuthEndpoint.GetHashCode();
                if (this.AuthMethod != null)
                    hashCode = hashCode * 59 + this.AuthMethod.GetHashCode();
                if (this.LogoutEndpoint != null)
                    hashCode = hashCode * 59 + this.LogoutEndpoint.GetHashCode();
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                if (this.PublicKeyUri != null)
                    hashCode = hashCode * 59 + this.PublicKeyUri.GetHashCode();
                if (this.TokenEndpoint != null)
                    hashCode = hashCode * 59 + this.TokenEndpoint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out of this text, so two objects with the same output can
            // still be unequal.
            var sb = new StringBuilder();
            sb.Append("ClientId: " + ClientId + ", ");
            sb.Append("DiscoveryEndpoint: " + DiscoveryEndpoint + ", ");
            sb.Append("AuthEndpoint: " + AuthEndpoint + ", ");
            sb.Append("AuthMethod: " + AuthMethod + ", ");
            sb.Append("LogoutEndpoint: " + LogoutEndpoint + ", ");
            sb.Append("Issuer: " + Issuer + ", ");
            sb.Append("PublicKeyUri: " + PublicKeyUri + ", ");
            sb.Append("TokenEndpoint: " + TokenEndpoint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }



        #region Helper methods
        #pragma warning disable 1591

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;    
        }
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws, so the stored value cannot be replaced
            // after deserialization.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        #pragma warning restore 1591
        #endregion Helper methods
    }

}
