using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Client SSL profile contains the SSL types, SSL session cache configuration, SSL cipher lists and so on for client side of a virtual server
    /// </summary>
    [DataContract(Name = "LBClientSslProfile")]
    public class LBClientSslProfile : LBSslProfile  , IExtensionData, IEquatable<LBClientSslProfile>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON property that matches no member here while deserializing, and
        /// writes them back out when serializing. This lets unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on the first read of AdditionalProperties and then reused.
        /// Once it exists, later changes to _jsonExtensionData are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from _jsonExtensionData; only GetExtensionData and SetExtensionData touch it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and nothing in this class resets it, so
        /// any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        #region Properties
        /// <summary>
        /// Every property below pairs a backing field with a flag. The setter raises the flag even
        /// when the value is null, and Json.NET calls the matching ShouldSerialize method. A
        /// property never assigned is left out of the JSON, while one assigned null is written as
        /// null.
        /// </summary>
        private CipherGroupLabelEnum? _CipherGroupLabel;
        /// <summary>
        /// Gets or sets the CipherGroupLabel
        /// </summary>
        [DataMember(Name = "cipher_group_label", EmitDefaultValue = true)]
        public virtual CipherGroupLabelEnum? CipherGroupLabel { 
                get {
            return _CipherGroupLabel;
        } 
        set {
            _CipherGroupLabel = value;
            // Set on every assignment, including null and including assignments made by the
            // deserializer. A parsed object therefore writes back the properties its input
            // contained.
            _flagCipherGroupLabel = true;
        } 
        }

        private bool _flagCipherGroupLabel;
        /// <summary>
        /// Returns true if CipherGroupLabel has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCipherGroupLabel()
        {
            // Once true it stays true; nothing in this class clears it, so omitting the property
            // again takes a new instance.
            return _flagCipherGroupLabel;
        }

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientSslProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientSslProfile()
        {
        }

        /// <summary>
        /// The list is stored as given, not copied. Only assignment raises _flagCiphers, and the
        /// getter returns null until something is assigned. Adding items to an assigned list
        /// changes what is written without touching the flag.
        /// </summary>
        private List<CiphersEnum> _Ciphers;
        /// <summary>
        /// Gets or sets the Ciphers
        /// </summary>
        [DataMember(Name = "ciphers", EmitDefaultValue = true)]
        public virtual List<CiphersEnum> Ciphers { 
                get {
            return _Ciphers;
        } 
        set {
            _Ciphers = value;
            _flagCiphers = true;
        } 
        }

        private bool _flagCiphers;
        /// <summary>
        /// Returns true if Ciphers has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCiphers()
        {
            return _flagCiphers;
        }

        /// <summary>
        /// The bounds are 1 to 86400 seconds inclusive (86400 = 24 × 60 × 60, one day), but the
        /// setter accepts any value. Only Validate reports out-of-range values.
        /// </summary>
        private long? _SessionCacheTimeout;
        /// <summary>
        /// Configures the SSL session cache timeout in seconds for SSL sessions between the load balancer and its clients. While the session remains in the cache, the client and server can skip the full handshake and reuse the previously negotiated security parameters to more quickly reestablish the connection.
        /// </summary>
        /// <value>Configures the SSL session cache timeout in seconds for SSL sessions between the load balancer and its clients. While the session remains in the cache, the client and server can skip the full handshake and reuse the previously negotiated security parameters to more quickly reestablish the connection.</value>
        [DataMember(Name = "session_cache_timeout", EmitDefaultValue = true)]
        public virtual long? SessionCacheTimeout { 
                get {
            return _SessionCacheTimeout;
        } 
        set {
            _SessionCacheTimeout = value;
            _flagSessionCacheTimeout = true;
        } 
        }

        private bool _flagSessionCacheTimeout;
        /// <summary>
        /// Returns true if SessionCacheTimeout has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSessionCacheTimeout()
        {
            return _flagSessionCacheTimeout;
        }

        private bool? _SessionCacheEnabled;
        /// <summary>
        /// Gets or sets the SessionCacheEnabled
        /// </summary>
        [DataMember(Name = "session_cache_enabled", EmitDefaultValue = true)]
        public virtual bool? SessionCacheEnabled { 
                get {
            return _SessionCacheEnabled;
        } 
        set {
            _SessionCacheEnabled = value;
            _flagSessionCacheEnabled = true;
        } 
        }

        private bool _flagSessionCacheEnabled;
        /// <summary>
        /// Returns true if SessionCacheEnabled has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSessionCacheEnabled()
        {
            return _flagSessionCacheEnabled;
        }

        private bool? _PreferServerCiphers;
        /// <summary>
        /// If true, SSL cipher of server&#39;s cipher list is used for SSL communication between the load balancer and its clients (NSX Edge is the server, Internet Explorer is the client). If false, SSL cipher of load balancer&#39;s configured client cipher list is used for SSL communication between the load balancer and its clients.
        /// </summary>
        /// <value>If true, SSL cipher of server&#39;s cipher list is used for SSL communication between the load balancer and its clients (NSX Edge is the server, Internet Explorer is the client). If false, SSL cipher of load balancer&#39;s configured client cipher list is used for SSL communication between the load balancer and its clients.</value>
        [DataMember(Name = "prefer_server_ciphers", EmitDefaultValue = true)]
        public virtual bool? PreferServerCiphers { 
                get {
            return _PreferServerCiphers;
        } 
        set {
            _PreferServerCiphers = value;
            _flagPreferServerCiphers = true;
        } 
        }

        private bool _flagPreferServerCiphers;
        /// <summary>
        /// Returns true if PreferServerCiphers has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePreferServerCiphers()
        {
            return _flagPreferServerCiphers;
        }

        /// <summary>
        /// Order matters for equality and hashing: the same protocols in a different order compare
        /// unequal.
        /// </summary>
        private List<ProtocolsEnum> _Protocols;
        /// <summary>
        /// Gets or sets the Protocols
        /// </summary>
        [DataMember(Name = "protocols", EmitDefaultValue = true)]
        public virtual List<ProtocolsEnum> Protocols { 
                get {
            return _Protocols;
        } 
        set {
            _Protocols = value;
            _flagProtocols = true;
        } 
        }

        private bool _flagProtocols;
        /// <summary>
        /// Returns true if Protocols has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeProtocols()
        {
            return _flagProtocols;
        }
        /// <summary>
        /// Gets or sets the IsFips
        /// </summary>
        [DataMember(Name = "is_fips", EmitDefaultValue = true)]
        public virtual bool? IsFips { get; private set; }
        /// <summary>
        /// Returns false as IsFips should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIsFips()
        {
            // Always false, so a value read from a response is never sent back. The private setter
            // with DataMember still lets Json.NET fill it when reading.
            return false;
        }
        /// <summary>
        /// Gets or sets the IsSecure
        /// </summary>
        [DataMember(Name = "is_secure", EmitDefaultValue = true)]
        public virtual bool? IsSecure { get; private set; }
        /// <summary>
        /// Returns false as IsSecure should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIsSecure()
        {
            // Same rule as IsFips: read from responses, never written.
            return false;
        }

        /// <summary>
        /// Returns the ExpandoObject version of Json payload with all unknown properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the input had no unknown properties. In that case nothing is
                    // cached and the conversion runs again on every read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned properties, plus captured
            // unknown ones, appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through "as" and compares unequal.
            return this.Equals(input as LBClientSslProfile);
        }
        /// <summary>
        /// Returns true if LBClientSslProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfile input)
        {
            if (input == null)
                return false;

            // The flags are not compared, so a property assigned null equals one never assigned.
            // Nullable values match when both are null. Lists match only element by element in the
            // same order, and a null list never matches an empty one. Reading AdditionalProperties
            // here builds and caches the ExpandoObject on both objects as a side effect.
            return base.Equals(input) &&
                base.Equals(input) &&
                (
                    this.SessionCacheTimeout == input.SessionCacheTimeout ||
                    (this.SessionCacheTimeout != null &&
                    this.SessionCacheTimeout.Equals(input.SessionCacheTimeout))
                ) &&
                base.Equals(input) && 
                (
                    this.SessionCacheEnabled == input.SessionCacheEnabled ||
                    (this.SessionCacheEnabled != null &&
                    this.SessionCacheEnabled.Equals(input.SessionCacheEnabled))
                ) &&
                base.Equals(input) && 
                (
                    this.PreferServerCiphers == input.PreferServerCiphers ||
                    (this.PreferServerCiphers != null &&
                    this.PreferServerCiphers.Equals(input.PreferServerCiphers))
                ) &&
                base.Equals(input) && 
                (
                    this.Ciphers == input.Ciphers ||
                    (this.Ciphers != null &&
                    input.Ciphers != null &&
                    this.Ciphers.SequenceEqual(input.Ciphers))
                ) &&
                base.Equals(input) && 
                (
                    this.CipherGroupLabel == input.CipherGroupLabel ||
                    (this.CipherGroupLabel != null &&
                    this.CipherGroupLabel.Equals(input.CipherGroupLabel))
                ) &&
                base.Equals(input) && 
                (
                    this.Protocols == input.Protocols ||
                    (this.Protocols != null &&
                    input.Protocols != null &&
                    this.Protocols.SequenceEqual(input.Protocols))
                ) &&
                base.Equals(input) && 
                (
                    this.IsFips == input.IsFips ||
                    (this.IsFips != null &&
                    this.IsFips.Equals(input.IsFips))
                ) &&
                base.Equals(input) && 
                (
                    this.IsSecure == input.IsSecure ||
                    (this.IsSecure != null &&
                    this.IsSecure.Equals(input.IsSecure))
                ) &&
                base.Equals(input) && 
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so fields of LBSslProfile also feed the result.
                int hashCode = base.GetHashCode();
                // Each step is hash * 59 + field hash, wrapping on overflow; a null field adds 0.
                // Example: base hash 1 and SessionCacheTimeout 30 give 1 * 59 + 30 = 89. A null
                // SessionCacheEnabled then gives 89 * 59 + 0 = 5251.
                hashCode = hashCode * 59 + this.SessionCacheTimeout.GetHashCode();
                hashCode = hashCode * 59 + this.SessionCacheEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.PreferServerCiphers.GetHashCode();
                // Hashed item by item in list order to agree with SequenceEqual in Equals. A null
                // list adds nothing, so it hashes the same as an empty one; unequal objects may
                // share a hash.
                if (this.Ciphers != null)
                    foreach (var item in this.Ciphers)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.CipherGroupLabel.GetHashCode();
                if (this.Protocols != null)
                    foreach (var item in this.Protocols)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.IsFips.GetHashCode();
                hashCode = hashCode * 59 + this.IsSecure.GetHashCode();
                // Uses JToken's own comparer so the hash agrees with the JToken.DeepEquals check
                // in Equals.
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
            var buffer = new StringBuilder();
            // A null value appends nothing, so an unset property shows as its label followed by an
            // empty slot. Only this class's properties are listed.
            buffer.Append("SessionCacheTimeout: ").Append(SessionCacheTimeout).Append(", ");
            buffer.Append("SessionCacheEnabled: ").Append(SessionCacheEnabled).Append(", ");
            buffer.Append("PreferServerCiphers: ").Append(PreferServerCiphers).Append(", ");
            buffer.Append("Ciphers: ").Append(Ciphers).Append(", ");
            buffer.Append("CipherGroupLabel: ").Append(CipherGroupLabel).Append(", ");
            buffer.Append("Protocols: ").Append(Protocols).Append(", ");
            buffer.Append("IsFips: ").Append(IsFips).Append(", ");
            buffer.Append("IsSecure: ").Append(IsSecure);
            return buffer.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, then this class's own checks.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Only assigned values are checked. Lifted comparisons with null are false, so an
            // explicit null passes both checks. Example: 86401 is reported here, 0 by the next
            // check, and both 1 and 86400 pass.
            if (this._flagSessionCacheTimeout && this.SessionCacheTimeout > 86400)
            {
                yield return new ValidationResult("Invalid value for SessionCacheTimeout, must be a value less than or equal to 86400.", new [] { "SessionCacheTimeout" });
            }

            if (this._flagSessionCacheTimeout && this.SessionCacheTimeout < 1)
            {
                yield return new ValidationResult("Invalid value for SessionCacheTimeout, must be a value greater than or equal to 1.", new [] { "SessionCacheTimeout" });
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer sets it, and only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the value is the same, so setting this is left to the
            // deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        /// <summary>
        /// Current value of an optional property CipherGroupLabel, if it exist.
        /// </summary>
        /// <value>Current value of the optional property CipherGroupLabel, if it exist.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CipherGroupLabelEnum 
        { 
            /// <summary>Enum BALANCED for value: BALANCED</summary>
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,
            /// <summary>Enum HIGHSECURITY for value: HIGH_SECURITY</summary>
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 2,
            /// <summary>Enum HIGHCOMPATIBILITY for value: HIGH_COMPATIBILITY</summary>
            [EnumMember(Value = "HIGH_COMPATIBILITY")]
            HIGHCOMPATIBILITY = 3,
            /// <summary>Enum CUSTOM for value: CUSTOM</summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4
        }

        /// <summary>
        /// ConfiguresÂ the SSL cipher lists that will be offered by default. The predefined cipher group &#39;CUSTOM&#39; can not be specified. Please select an appropriate cipher group or a customized cipher list. 
        /// </summary>
        /// <value>ConfiguresÂ the SSL cipher lists that will be offered by default. The predefined cipher group &#39;CUSTOM&#39; can not be specified. Please select an appropriate cipher group or a customized cipher list. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CiphersEnum 
        { 
            /// <summary>Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256</summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            /// <summary>Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384</summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            /// <summary>Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3,
            /// <summary>Enum ECDHEECDSAWITHAES256CBCSHA for value: TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4,
            /// <summary>Enum ECDHECDSAWITHAES256CBCSHA for value: TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5,
            /// <summary>Enum ECDHRSAWITHAES256CBCSHA for value: TLS_ECDH_RSA_WITH_AES_256_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6,
            /// <summary>Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA</summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7,
            /// <summary>Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA</summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8,
            /// <summary>Enum RSAWITH3DESEDECBCSHA for value: TLS_RSA_WITH_3DES_EDE_CBC_SHA</summary>
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9,
            /// <summary>Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10,
            /// <summary>Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256</summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11,
            /// <summary>Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384</summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12,
            /// <summary>Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256</summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13,
            /// <summary>Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256</summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14,
            /// <summary>Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256</summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15,
            /// <summary>Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384</summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16,
            /// <summary>Enum ECDHEECDSAWITHAES128CBCSHA for value: TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17,
            /// <summary>Enum ECDHEECDSAWITHAES128CBCSHA256 for value: TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256</summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18,
            /// <summary>Enum ECDHEECDSAWITHAES128GCMSHA256 for value: TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256</summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19,
            /// <summary>Enum ECDHEECDSAWITHAES256CBCSHA384 for value: TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384</summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20,
            /// <summary>Enum ECDHEECDSAWITHAES256GCMSHA384 for value: TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384</summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21,
            /// <summary>Enum ECDHECDSAWITHAES128CBCSHA for value: TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22,
            /// <summary>Enum ECDHECDSAWITHAES128CBCSHA256 for value: TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256</summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23,
            /// <summary>Enum ECDHECDSAWITHAES128GCMSHA256 for value: TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256</summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24,
            /// <summary>Enum ECDHECDSAWITHAES256CBCSHA384 for value: TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384</summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25,
            /// <summary>Enum ECDHECDSAWITHAES256GCMSHA384 for value: TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384</summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26,
            /// <summary>Enum ECDHRSAWITHAES128CBCSHA for value: TLS_ECDH_RSA_WITH_AES_128_CBC_SHA</summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27,
            /// <summary>Enum ECDHRSAWITHAES128CBCSHA256 for value: TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256</summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28,
            /// <summary>Enum ECDHRSAWITHAES128GCMSHA256 for value: TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256</summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29,
            /// <summary>Enum ECDHRSAWITHAES256CBCSHA384 for value: TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384</summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30,
            /// <summary>Enum ECDHRSAWITHAES256GCMSHA384 for value: TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384</summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31
        }

        /// <summary>
        /// ConfiguresÂ the SSL/TLS protocol used by client SSL for incoming client connectionsÂ to the load balancing virtual server.Â Â Â Â Â Â Â Â Â 
        /// </summary>
        /// <value>ConfiguresÂ the SSL/TLS protocol used by client SSL for incoming client connectionsÂ to the load balancing virtual server.Â Â Â Â Â Â Â Â Â </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolsEnum 
        { 
            /// <summary>Enum SSLV2 for value: SSL_V2</summary>
            [EnumMember(Value = "SSL_V2")]
            SSLV2 = 1,
            /// <summary>Enum SSLV3 for value: SSL_V3</summary>
            [EnumMember(Value = "SSL_V3")]
            SSLV3 = 2,
            /// <summary>Enum TLSV1 for value: TLS_V1</summary>
            [EnumMember(Value = "TLS_V1")]
            TLSV1 = 3,
            /// <summary>Enum TLSV11 for value: TLS_V1_1</summary>
            [EnumMember(Value = "TLS_V1_1")]
            TLSV11 = 4,
            /// <summary>Enum TLSV12 for value: TLS_V1_2</summary>
            [EnumMember(Value = "TLS_V1_2")]
            TLSV12 = 5
        }
    }
}
