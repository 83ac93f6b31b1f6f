using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Element that describes OpenID Connect configuration.
    /// </summary>
        [DataContract(Name = "Vcenter.Identity.Providers.OidcSummary")]
    public class VcenterIdentityProvidersOidcSummary : IExtensionData, IEquatable<VcenterIdentityProvidersOidcSummary>, IValidatableObject {

        /// <summary>
        /// Json.NET fills this field with every JSON property that matches no DataMember, so
        /// unknown fields survive a deserialize and are written back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data, built on first read of AdditionalProperties
        /// and never rebuilt, so later changes to the JObject are not reflected here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Store any extension data that's not part of the class. This is necessary for supporting future change to the class.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Boolean flag for whether extension data was deserialized.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default parameterless constructor. Initializes instance of type VcenterIdentityProvidersOidcSummary. This is required for serialization as well as used only to represent JSON that's not part of current class schema.
        /// </summary>
        [JsonConstructor]
        public VcenterIdentityProvidersOidcSummary() { }

        /// <summary>
        /// URI that you can use to request security tokens from the OpenId Connect provider.
        /// </summary>
        [DataMember(Name = "token_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TokenEndpoint { get; set; }

        /// <summary>
        /// vSphere OAuth OIDC client id.
        /// </summary>
        [DataMember(Name = "client_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientId { get; set; }

        /// <summary>
        /// Method of authentication.
        /// </summary>
        [DataMember(Name = "authentication_header", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AuthenticationHeader { get; set; }

        /// <summary>
        /// Discovery endpoint or Config endpoint.
        /// </summary>
        [DataMember(Name = "discovery_endpoint", EmitDefaultValue = true)]
        public virtual string DiscoveryEndpoint { get; set; }

        /// <summary>
        /// URI that you can use to request access token associated with the user.
        /// </summary>
        [DataMember(Name = "auth_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AuthEndpoint { get; set; }

        /// <summary>
        /// Additional query parameters to authorization endpoint.
        /// </summary>
        [DataMember(Name = "auth_query_params", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        /// <summary>
        /// URI that you can use to do logout from Provider. This need not be present.
        /// </summary>
        [DataMember(Name = "logout_endpoint", EmitDefaultValue = true)]
        public virtual string LogoutEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets unknownValues
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); } return _jsonExtensionExpandoObject; } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so the output uses snake_case keys such as
            // "token_endpoint"; null members are still written because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterIdentityProvidersOidcSummary);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOidcSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOidcSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOidcSummary input) {
            // A null argument is never equal, including when this instance has every property
            // null.
            if (input == null) {
                return false;
            }
            if (input is VcenterIdentityProvidersOidcSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare by ordinal value, and two nulls count as equal through the ==
            // branch.
            return
                (
                    this.TokenEndpoint == input.TokenEndpoint ||
                    (this.TokenEndpoint != null &&
                        this.TokenEndpoint.Equals(input.TokenEndpoint))
                ) &&
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                        this.ClientId.Equals(input.ClientId))
                ) &&
                (
                    this.AuthenticationHeader == input.AuthenticationHeader ||
                    (this.AuthenticationHeader != null &&
                        this.AuthenticationHeader.Equals(input.AuthenticationHeader))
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
                    this.AuthQueryParams == input.AuthQueryParams ||
                    (this.AuthQueryParams != null &&
                        input.AuthQueryParams != null &&
                        this.AuthQueryParams.Count == input.AuthQueryParams.Count &&
                        this.AuthQueryParams.All(kv => input.AuthQueryParams.TryGetValue(kv.Key, out var other) &&
                            (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other))))
                ) &&
                (
                    this.LogoutEndpoint == input.LogoutEndpoint ||
                    (this.LogoutEndpoint != null &&
                        this.LogoutEndpoint.Equals(input.LogoutEndpoint))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow from the repeated multiply is expected and wraps instead of throwing.
            unchecked {
                // Null properties are skipped rather than mixed in as zero, so they change
                // nothing. With only ClientId set the result is 41 * 59 + ClientId.GetHashCode(),
                // that is 2419 plus the string hash.
                int hashCode = 41;
                if (this.TokenEndpoint != null)
                    hashCode = hashCode * 59 + this.TokenEndpoint.GetHashCode();
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.AuthenticationHeader != null)
                    hashCode = hashCode * 59 + this.AuthenticationHeader.GetHashCode();
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                if (this.AuthEndpoint != null)
                    hashCode = hashCode * 59 + this.AuthEndpoint.GetHashCode();
                if (this.AuthQueryParams != null)
                    hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
                if (this.LogoutEndpoint != null)
                    hashCode = hashCode * 59 + this.LogoutEndpoint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No rules are checked here, so required members such as token_endpoint may still be
            // null after validation.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null property adds nothing after its label, so "TokenEndpoint: , " stands for both
            // null and empty.
            sb.Append("TokenEndpoint: ").Append(TokenEndpoint).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("AuthenticationHeader: ").Append(AuthenticationHeader).Append(", ");
            sb.Append("DiscoveryEndpoint: ").Append(DiscoveryEndpoint).Append(", ");
            sb.Append("AuthEndpoint: ").Append(AuthEndpoint).Append(", ");
            // Append never returns null, so the ?. has no effect. The dictionary prints its type
            // name, not its entries.
            sb.Append("AuthQueryParams: ").Append(AuthQueryParams)?.Append(", ");
            sb.Append("LogoutEndpoint: ").Append(LogoutEndpoint);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data to set.</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins; a second call always throws, even when it passes the same value
            // or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, and no code path clears it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a raw JSON string in place of parsed members. Every typed property throws, so it is
    /// only usable through ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class VcenterIdentityProvidersOidcSummaryJsonWrapper : VcenterIdentityProvidersOidcSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterIdentityProvidersOidcSummary> {
        private readonly string _jsonString;

        /// <summary>
        /// A null jsonString is accepted here.
        /// </summary>
        public VcenterIdentityProvidersOidcSummaryJsonWrapper(string jsonString) : base() {
            /* Specifically not using KSON deserializer because that keeps track of unknown properties. For wrapper,
            * we don't need to keep track of unknown properties*/
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getters throw as well as setters. Base members that read properties
        /// therefore throw on a wrapper, and serializing a wrapper with JsonConvert fails.
        /// </summary>
        public override string TokenEndpoint {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ClientId {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string AuthenticationHeader {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string DiscoveryEndpoint {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string AuthEndpoint {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override Dictionary<string, List<string>> AuthQueryParams {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string LogoutEndpoint {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Returns the JSON string originally used to construct the object</summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the string exactly as given. It is not reformatted, so its layout can differ
            // from the indented output of the base class.
            return this._jsonString;
        }
        /// <summary>Returns the JSON string originally used to construct the object</summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a VcenterIdentityProvidersOidcSummary arrives as null and is
            // reported unequal.
            return Equals(input as VcenterIdentityProvidersOidcSummary);
        }

        /// <summary>
        /// Returns true if current instance and input object are equal
        /// </summary>
        /// <param name="input">Object to be compared to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityProvidersOidcSummary input) {
            if (input == null) {
                return false;
            }
            // Against a plain summary, input.ToJson() yields its indented serialization, so
            // spacing has to match exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Raw JSON is never inspected, so a wrapper always passes validation.
            yield break;
        }
    }
}
