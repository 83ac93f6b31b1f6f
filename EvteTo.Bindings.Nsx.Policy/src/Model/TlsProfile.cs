using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Abstract TLS profile entity. Identical TLS profiles will be single-instanced and reused across all TlsProxies that reference it.
    /// </summary>
    [DataContract(Name = "TlsProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(TlsInspectionExternalProfile), "TlsInspectionExternalProfile")]
    [JsonSubtypes.KnownSubType(typeof(TlsInspectionInternalProfile), "TlsInspectionInternalProfile")]
    public class TlsProfile : PolicyConfigResource, IExtensionData, IEquatable<TlsProfile>, IValidatableObject {
        /// <summary>
        /// Nsx resource type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum TlsInspectionBypassProfile for value: TlsInspectionBypassProfile
            /// </summary>
            [EnumMember(Value = "TlsInspectionBypassProfile")]
            TlsInspectionBypassProfile = 1,

            /// <summary>
            /// Enum TlsInspectionExternalProfile for value: TlsInspectionExternalProfile
            /// </summary>
            [EnumMember(Value = "TlsInspectionExternalProfile")]
            TlsInspectionExternalProfile = 2,

            /// <summary>
            /// Enum TlsInspectionInternalProfile for value: TlsInspectionInternalProfile
            /// </summary>
            [EnumMember(Value = "TlsInspectionInternalProfile")]
            TlsInspectionInternalProfile = 3,
        }

        /// <summary>
        /// Nsx resource type
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The enum is non-nullable, so an unset ResourceType reads as 0, which matches no member;
        /// this flag keeps that default out of the output.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// JsonSubtypes reads this resource_type value to choose the concrete class on
        /// deserialization; only the External and Internal profiles are registered as subtypes.
        /// </summary>
        [DataMember(Name="resource_type", EmitDefaultValue=true, IsRequired=true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }
        
        /// <summary>
        /// A trusted CA cert bundle for certificates whose ca-chain cannot be verified. This list may have either the ID or the path of PolicyCertificateBundle. Paths in the list must begin and end with quotes. => NOTE: Trusted CA Bundles are always global and must not have a context.  There may be a leading forward slash before the \&quot;infra\&quot; segment e.g.: [&quot;/infra/certificate-bundles/lb-rootca-bundle-1&quot;]
        /// </summary>
        private List<string> _TrustedCaBundles;
        /// <summary>
        /// The flag is set on any assignment, including null, so an explicitly cleared list is
        /// still sent as null.
        /// </summary>
        private bool _flagTrustedCaBundles;

        [DataMember(Name="trusted_ca_bundles", EmitDefaultValue=true)]
        public virtual List<string> TrustedCaBundles {
            get {
                return _TrustedCaBundles;
            }
            set {
                _TrustedCaBundles = value;
                _flagTrustedCaBundles = true;
            }
        }

        public bool ShouldSerializeTrustedCaBundles() {
            return _flagTrustedCaBundles;
        }

        /// <summary>
        /// When inspection profile is not assigned to any rule, it will be used as to create an internal rule to allow for key exchange (TLS handshake). During this key exchange, TLS certificate will be sent by the server to the client. The time to be waited for before declaring timeout on receiving such a certificate. If not specified, value defaults to 300 seconds (or 5 minutes).
        /// Maximum: 4320000, Minimum: 1
        /// </summary>
        private Nullable<int> _IdleConnectionTimeout;
        /// <summary>
        /// Separates "not given" from an explicit null; Validate checks the range only when this
        /// flag is set.
        /// </summary>
        private bool _flagIdleConnectionTimeout;

        [DataMember(Name="idle_connection_timeout", EmitDefaultValue=true)]
        public virtual Nullable<int> IdleConnectionTimeout {
            get {
                return _IdleConnectionTimeout;
            }
            set {
                _IdleConnectionTimeout = value;
                _flagIdleConnectionTimeout = true;
            }
        }

        public bool ShouldSerializeIdleConnectionTimeout() {
            return _flagIdleConnectionTimeout;
        }

        /// <summary>
        /// Gets or Sets Crls
        /// </summary>
        private List<string> _Crls;
        private bool _flagCrls;

        [DataMember(Name="crls", EmitDefaultValue=true)]
        public virtual List<string> Crls {
            get {
                return _Crls;
            }
            set {
                _Crls = value;
                _flagCrls = true;
            }
        }

        public bool ShouldSerializeCrls() {
            return _flagCrls;
        }

        /// <summary>
        /// On GET we return if the CA used to verify server is either \&quot;SELF\&quot; (to indicate it was signed by one of the self-signed PROXY CA) or \&quot;EXTERNAL\&quot; (to indicate it was signed by one of the TrustedCACert).
        /// </summary>
        /// <value>On GET we return if the CA used to verify server is either \&quot;SELF\&quot; (to indicate it was signed by one of the self-signed PROXY CA) or \&quot;EXTERNAL\&quot; (to indicate it was signed by one of the TrustedCACert).</value>
        [DataMember(Name="attention", EmitDefaultValue=true)]
        public virtual string Attention {
            // Filled only by deserialization through the private setter.
            get;
            private set;
        }

       
        /// <summary>
        /// Returns false as Attention should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAttention() {
            // Always false, so Attention is read from responses but never written back.
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached after the first conversion; stays null when the JSON had no extra
                // members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsProfile);
        }

        /// <summary>
        /// Returns true if TlsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsProfile input) {
            if (input == null) {
                return false;
            }

            // Each list is compared by content and in order.
            return base.Equals(input) && 
                (
                    this.TrustedCaBundles == input.TrustedCaBundles ||
                    this.TrustedCaBundles != null &&
                    input.TrustedCaBundles != null &&
                    this.TrustedCaBundles.SequenceEqual(input.TrustedCaBundles)
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.IdleConnectionTimeout == input.IdleConnectionTimeout ||
                    (this.IdleConnectionTimeout != null &&
                    this.IdleConnectionTimeout.Equals(input.IdleConnectionTimeout))
                ) && base.Equals(input) && 
                (
                    this.Crls == input.Crls ||
                    this.Crls != null &&
                    input.Crls != null &&
                    this.Crls.SequenceEqual(input.Crls)
                ) && base.Equals(input) && 
                (
                    this.Attention == input.Attention ||
                    (this.Attention != null &&
                    this.Attention.Equals(input.Attention))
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
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.TrustedCaBundles != null) {
                    foreach (var item in this.TrustedCaBundles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                    // The value types are always mixed into the hash; a null IdleConnectionTimeout
                    // hashes as 0.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                    hashCode = hashCode * 59 + this.IdleConnectionTimeout.GetHashCode();
                if (this.Crls != null) {
                    foreach (var item in this.Crls)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Attention != null) {
                    hashCode = hashCode * 59 + this.Attention.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("TrustedCaBundles: " + this.TrustedCaBundles + ", ");
            sb.Append("ResourceType: " + this.ResourceType + ", ");
            sb.Append("IdleConnectionTimeout: " + this.IdleConnectionTimeout + ", ");
            sb.Append("Crls: " + this.Crls + ", ");
            sb.Append("Attention: " + this.Attention);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
            // A null timeout makes both lifted comparisons false, so an explicit null passes
            // validation. Allowed range is 1 to 4320000; for example, 0 fails the minimum check
            // and 4320001 fails the maximum.
            if (this._flagIdleConnectionTimeout && this.IdleConnectionTimeout > 4320000) {
                yield return new ValidationResult("Invalid value for IdleConnectionTimeout, must be a value less than or equal to 4320000.", new [] { "IdleConnectionTimeout" });
            }

            if (this._flagIdleConnectionTimeout && this.IdleConnectionTimeout < 1) {
                yield return new ValidationResult("Invalid value for IdleConnectionTimeout, must be a value greater than or equal to 1.", new [] { "IdleConnectionTimeout" });
            }
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
        
        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json uses this constructor; the JsonSubtypes converter on the class picks the
        /// subclass first.
        /// </summary>
        [JsonConstructor]
        public TlsProfile() {
        }
    }
}
