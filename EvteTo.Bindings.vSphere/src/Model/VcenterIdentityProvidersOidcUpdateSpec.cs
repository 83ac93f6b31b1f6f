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
    /// Element that describes update action info for OpenID Connect configuration.
    /// </summary>
        [DataContract(Name = "Vcenter.Identity.Providers.OidcUpdateSpec")]
    public class VcenterIdentityProvidersOidcUpdateSpec : IExtensionData, IEquatable<VcenterIdentityProvidersOidcUpdateSpec>, IValidatableObject {

        /// <summary>
        /// Json.NET fills this field with every JSON property not mapped to a DataMember, so a spec
        /// read from a newer server writes those fields back unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the extension data on first access and then cached, so it does not
        /// follow later changes to the JObject.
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
        /// Default parameterless constructor. Initializes instance of type VcenterIdentityProvidersOidcUpdateSpec. This is required for serialization as well as used only to represent JSON that's not part of current class schema.
        /// </summary>
        [JsonConstructor]
        public VcenterIdentityProvidersOidcUpdateSpec() { }

        /// <summary>
        /// Discovery endpoint or Config endpoint.
        /// </summary>
        [DataMember(Name = "discovery_endpoint", EmitDefaultValue = true)]
        public virtual string DiscoveryEndpoint { get; set; }

        /// <summary>
        /// vSphere OAuth OIDC client id.
        /// </summary>
        [DataMember(Name = "client_id", EmitDefaultValue = true)]
        public virtual string ClientId { get; set; }

        /// <summary>
        /// claimMap field
        /// </summary>
        [DataMember(Name = "claim_map", EmitDefaultValue = true)]
        public virtual Dictionary<string, Dictionary<string, List<string>>> ClaimMap { get; set; }

        /// <summary>
        /// Shared secret to communicate with OpenId Connect provider. This doesn&#39;t need to be available for all configurations.
        /// </summary>
        [DataMember(Name = "client_secret", EmitDefaultValue = true)]
        public virtual string ClientSecret { get; set; }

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
            // Every member is written, including nulls (EmitDefaultValue is true), so an unset
            // client_secret is sent as an explicit null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterIdentityProvidersOidcUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOidcUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOidcUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOidcUpdateSpec input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterIdentityProvidersOidcUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return
                (
                    this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                    (this.DiscoveryEndpoint != null &&
                        this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
                ) &&
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                        this.ClientId.Equals(input.ClientId))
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
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                        this.ClientSecret.Equals(input.ClientSecret))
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
            // Overflow wraps by design; null members are skipped, so with only ClaimMap null the
            // result is the same as when it was never set.
            unchecked {
                int hashCode = 41;
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.ClaimMap != null)
                    hashCode = hashCode * 59 + this.ClaimMap.Count.GetHashCode();
                if (this.ClientSecret != null)
                    hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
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
            // Always valid; every member is optional and no rule is checked.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("DiscoveryEndpoint: ").Append(DiscoveryEndpoint).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            // Prints the dictionary type name, not its contents; the ?. has no effect because
            // Append never returns null.
            sb.Append("ClaimMap: ").Append(ClaimMap)?.Append(", ");
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********");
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
            // Extension data can be set one time only; every later call throws, whatever value it
            // passes.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON update spec; the typed members throw on access, so the JSON string is the
    /// only content.
    /// </summary>
    public class VcenterIdentityProvidersOidcUpdateSpecJsonWrapper : VcenterIdentityProvidersOidcUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterIdentityProvidersOidcUpdateSpec> {
        private readonly string _jsonString;

        public VcenterIdentityProvidersOidcUpdateSpecJsonWrapper(string jsonString) : base() {
            /* Specifically not using KSON deserializer because that keeps track of unknown properties. For wrapper,
            * we don't need to keep track of unknown properties*/
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getters throw too, so JsonConvert serialization fails on a wrapper. The inherited
        /// ToString gives the wrapper's type name.
        /// </summary>
        public override string DiscoveryEndpoint {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ClientId {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override Dictionary<string, Dictionary<string, List<string>>> ClaimMap {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ClientSecret {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Returns the JSON string originally used to construct the object</summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged; the client secret is included if it appears in
            // that text.
            return this._jsonString;
        }
        /// <summary>Returns the JSON string originally used to construct the object</summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterIdentityProvidersOidcUpdateSpec);
        }

        /// <summary>
        /// Returns true if current instance and input object are equal
        /// </summary>
        /// <param name="input">Object to be compared to</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityProvidersOidcUpdateSpec input) {
            if (input == null) {
                return false;
            }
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
            yield break;
        }
    }
}
