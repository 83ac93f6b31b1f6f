using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// OAuth 2 configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.Oauth2CreateSpec")]
    public class VcenterIdentityProvidersOauth2CreateSpec : IExtensionData, IEquatable<VcenterIdentityProvidersOauth2CreateSpec>, IValidatableObject
    {
        /// 
        /// Container that catches any extra properties in the Json string that don't map to the C# object's properties.
        ///
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// 
        /// Cache for the expando object that is generated from _jsonExtensionData. This must be set to null every
        /// time _jsonExtensionData changes.
        ///
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Raw deserialized payload, which is write-once through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set to true on the first SetExtensionData call; any later call throws.
        /// </summary>
        private bool _extensionDataSet = false;
        ///<summary>
        /// Default constructor, required if no other constructor is specified
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIdentityProvidersOauth2CreateSpec()
        {
        }

        /// <summary>
        /// All members except AuthQueryParams are marked required, but Validate does not enforce
        /// that, so a spec with nulls still serializes and is sent with JSON nulls.
        /// </summary>
        [DataMember(Name="public_key_uri", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string PublicKeyUri { get; set; }

        [DataMember(Name="token_endpoint", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string TokenEndpoint { get; set; }

        [DataMember(Name="authentication_method", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string AuthenticationMethod { get; set; }

        [DataMember(Name="client_id", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string ClientId { get; set; }

        /// <summary>
        /// The secret is serialized by ToJson, so its output carries the credential; ToString masks
        /// it.
        /// </summary>
        [DataMember(Name="client_secret", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string ClientSecret { get; set; }

        /// <summary>
        /// Two-level map ending in lists of values. Equality compares it by content, at both levels.
        /// </summary>
        [DataMember(Name="claim_map", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual Dictionary<string, Dictionary<string, List<string>>> ClaimMap { get; set; }

        [DataMember(Name="auth_endpoint", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string AuthEndpoint { get; set; }

        [DataMember(Name="auth_query_params", EmitDefaultValue=true)]
            
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        [DataMember(Name="issuer", IsRequired=true, EmitDefaultValue=true)]
            
        public virtual string Issuer { get; set; }
        /// <summary>
        /// Dynamic object that contains all the unknown properties that were found
        /// in the Json string when deserializing into EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2CreateSpec
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first build; it stays null and is recomputed on each read when
                // no extra properties were captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the json string of EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2CreateSpec
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterIdentityProvidersOauth2CreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOauth2CreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOauth2CreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOauth2CreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterIdentityProvidersOauth2CreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare by value. ClaimMap and AuthQueryParams match their pairs by key, in
            // any order, ClaimMap's inner dictionaries too, and the lists element by element.
            return 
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
                    this.AuthenticationMethod == input.AuthenticationMethod ||
                    (this.AuthenticationMethod != null &&
                    this.AuthenticationMethod.Equals(input.AuthenticationMethod))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                    this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                (
                    this.ClaimMap == input.ClaimMap ||
                    (this.ClaimMap != null &&
                    input.ClaimMap != null &&
                    this.ClaimMap.Count == input.ClaimMap.Count &&
                    this.ClaimMap.All(kv => input.ClaimMap.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.Count == other.Count &&
                            kv.Value.All(inner => other.TryGetValue(inner.Key, out var list) &&
                                (inner.Value == list || inner.Value != null && list != null && inner.Value.SequenceEqual(list))))))
                ) && 
                (
                    this.AuthEndpoint == input.AuthEndpoint ||
                    (this.AuthEndpoint != null &&
                    this.AuthEndpoint.Equals(input.AuthEndpoint))
                ) && 
                (
                    this.AuthQueryParams == input.AuthQueryParams ||
                    (this.AuthQueryParams != null &&
                    input.AuthQueryParams != null &&
                    this.AuthQueryParams.Count == input.AuthQueryParams.Count &&
                    this.AuthQueryParams.All(kv => input.AuthQueryParams.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other))))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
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
            // Unchecked multiply-and-add hashing. Null members are skipped, so with only Issuer
            // set the hash is 41*59 + Issuer.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PublicKeyUri != null)
                    hashCode = hashCode * 59 + this.PublicKeyUri.GetHashCode();
                if (this.TokenEndpoint != null)
                    hashCode = hashCode * 59 + this.TokenEndpoint.GetHashCode();
                if (this.AuthenticationMethod != null)
                    hashCode = hashCode * 59 + this.AuthenticationMethod.GetHashCode();
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.ClientSecret != null)
                    hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
                if (this.ClaimMap != null)
                    hashCode = hashCode * 59 + this.ClaimMap.Count.GetHashCode();
                if (this.AuthEndpoint != null)
                    hashCode = hashCode * 59 + this.AuthEndpoint.GetHashCode();
                if (this.AuthQueryParams != null)
                    hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("PublicKeyUri: " + PublicKeyUri + ", ");
            sb.Append("TokenEndpoint: " + TokenEndpoint + ", ");
            sb.Append("AuthenticationMethod: " + AuthenticationMethod + ", ");
            sb.Append("ClientId: " + ClientId + ", ");
            sb.Append("ClientSecret: " + (ClientSecret == null ? null : "********") + ", ");
            sb.Append("ClaimMap: " + ClaimMap?.ToString() + ", ");
            sb.Append("AuthEndpoint: " + AuthEndpoint + ", ");
            sb.Append("AuthQueryParams: " + AuthQueryParams?.ToString() + ", ");
            sb.Append("Issuer: " + Issuer + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks at all, so required members that are null still pass.
            yield break;
        }

        /// 
        /// Returns the actual json that was deserialized to create this object.
        ///
        /// The object containing the json.
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Write-once: only the first call stores its value, and every later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

}
