/*
 * Carries the fields of an OAuth2 identity provider update as a JSON model, with each property
 * mapped by its DataMember name to a snake_case key. Newtonsoft places any JSON members without a
 * matching property into the private extension object, which AdditionalProperties exposes lazily
 * as an ExpandoObject and which also takes part in Equals and GetHashCode. Equals compares every
 * property by value, matching dictionaries by key and lists in order, and hands off to the
 * JsonWrapper subclass when the other side is one. ToString lists the fields with the client
 * secret masked, and the separate extension data slot accepts one assignment only.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// With DataContract present, Newtonsoft serializes the DataMember properties under their given
    /// names, so ClientId is written and read as client_id.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.Oauth2UpdateSpec")]
    public class VcenterIdentityProvidersOauth2UpdateSpec : IExtensionData, IEquatable<VcenterIdentityProvidersOauth2UpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// During deserialization Newtonsoft gathers here every JSON member that matches no
        /// property, and it writes them back out on serialization; the field stays null when there
        /// are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is returned as is, so it shows the
        /// extension data as it stood at first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets PublicKeyUri
        /// </summary>
        [DataMember(Name = "public_key_uri", EmitDefaultValue = true)]
        public virtual string PublicKeyUri { get; set; }

        /// <summary>
        /// Gets or Sets TokenEndpoint
        /// </summary>
        [DataMember(Name = "token_endpoint", EmitDefaultValue = true)]
        public virtual string TokenEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationMethod
        /// </summary>
        [DataMember(Name = "authentication_method", EmitDefaultValue = true)]
        public virtual string AuthenticationMethod { get; set; }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name = "client_id", EmitDefaultValue = true)]
        public virtual string ClientId { get; set; }

        /// <summary>
        /// Gets or Sets ClientSecret
        /// </summary>
        [DataMember(Name = "client_secret", EmitDefaultValue = true)]
        public virtual string ClientSecret { get; set; }

        /// <summary>
        /// Gets or Sets ClaimMap
        /// </summary>
        [DataMember(Name = "claim_map", EmitDefaultValue = true)]
        public virtual Dictionary<string, Dictionary<string, List<string>>> ClaimMap { get; set; }

        /// <summary>
        /// Gets or Sets AuthEndpoint
        /// </summary>
        [DataMember(Name = "auth_endpoint", EmitDefaultValue = true)]
        public virtual string AuthEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets AuthQueryParams
        /// </summary>
        [DataMember(Name = "auth_query_params", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        /// <summary>
        /// Gets or Sets Issuer
        /// </summary>
        [DataMember(Name = "issuer", EmitDefaultValue = true)]
        public virtual string Issuer { get; set; }

        /// <summary>
        /// Ignored by the serializer, so the unknown members are written only through
        /// _jsonExtensionData and not a second time under this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data the conditional yields null, nothing is cached, and
                    // the conversion is attempted again on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting and includes the extension members alongside the mapped
            // properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the as cast and compares unequal.
            return this.Equals(input as VcenterIdentityProvidersOauth2UpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOauth2UpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOauth2UpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOauth2UpdateSpec input)
        {
            if (input == null)
                return false;
            // A wrapper decides equality by its own rule, so the call is turned around to give the
            // same answer whichever side holds the wrapper.
            if (input is VcenterIdentityProvidersOauth2UpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings match by value, with two nulls counting as equal. Dictionaries need equal
            // counts and then a matching key for each entry, so key order does not matter, while
            // lists compare element by element in order: scope [a, b] against [b, a] is unequal.
            // Extension data compares with JToken.DeepEquals, where two nulls are equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + field hash; with
                // only Issuer set, the result is 41 * 59 + Issuer's hash = 2419 + that hash.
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
                // Dictionaries add only their entry count, so specs that differ only in dictionary
                // contents collide, yet equal specs still hash equally.
                if (this.ClaimMap != null)
                    hashCode = hashCode * 59 + this.ClaimMap.Count.GetHashCode();
                if (this.AuthEndpoint != null)
                    hashCode = hashCode * 59 + this.AuthEndpoint.GetHashCode();
                if (this.AuthQueryParams != null)
                    hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                // Testing AdditionalProperties builds its cache as a side effect; the hash itself
                // comes from _jsonExtensionData through JToken.EqualityComparer, matching the
                // DeepEquals test in Equals.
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
            // Subclasses implementing IJsonWrapper get only their type name, so none of their
            // properties is read here.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("PublicKeyUri: ").Append(PublicKeyUri).Append(", ");
            sb.Append("TokenEndpoint: ").Append(TokenEndpoint).Append(", ");
            sb.Append("AuthenticationMethod: ").Append(AuthenticationMethod).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            // The secret is shown as asterisks when set; when it is null, Append adds nothing and
            // the label stays empty.
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            // Both this dictionary and AuthQueryParams below print their type name, not their
            // entries.
            sb.Append("ClaimMap: ").Append(ClaimMap?.ToString()).Append(", ");
            sb.Append("AuthEndpoint: ").Append(AuthEndpoint).Append(", ");
            sb.Append("AuthQueryParams: ").Append(AuthQueryParams?.ToString()).Append(", ");
            sb.Append("Issuer: ").Append(Issuer);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so every combination of values, nulls included, passes.
            yield break;
        }

        /// <summary>
        /// Marked for Newtonsoft to build instances through; every property starts null.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIdentityProvidersOauth2UpdateSpec()
        {
        }

        /// <summary>
        /// Separate from _jsonExtensionData and not used by Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, even if the first passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
