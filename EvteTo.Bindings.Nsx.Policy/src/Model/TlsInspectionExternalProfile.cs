using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Deserializing through this type or its base reads the "resource_type" property to choose the
    /// concrete subtype, so payloads for this profile must carry a matching resource_type value.
    /// </summary>
    [DataContract(Name = "TlsInspectionExternalProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TlsInspectionExternalProfile : TlsProfile, IExtensionData, IEquatable<TlsInspectionExternalProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines DecryptionFailAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecryptionFailActionEnum
        {
            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,

            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        /// <summary>
        /// Each property pairs its value with a flag. The value says what is stored; the flag says
        /// whether the property was ever assigned.
        /// </summary>
        private DecryptionFailActionEnum? _DecryptionFailAction;
        /// <summary>
        /// The flag is set by any assignment, including an assignment of null, and is never
        /// cleared. After a property is touched, it can only be dropped from output by building a
        /// new instance.
        /// </summary>
        private bool _flagDecryptionFailAction;

        /// <summary>
        /// Gets or Sets DecryptionFailAction
        /// </summary>
        [DataMember(Name = "decryption_fail_action", EmitDefaultValue = true)]
        public virtual DecryptionFailActionEnum? DecryptionFailAction { get { return this._DecryptionFailAction; } set { this._DecryptionFailAction = value; _flagDecryptionFailAction = true; } }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention. Properties that were
        /// never assigned are left out of the JSON. Because EmitDefaultValue is true, a property
        /// explicitly set to null is written as null. This lets a partial update omit a field, or
        /// clear it, on purpose.
        /// </summary>
        public bool ShouldSerializeDecryptionFailAction()
        {
            // Deserializing a present key also runs the setter, so fields read from a payload are
            // written back on the next serialization, even when their value is null.
            return _flagDecryptionFailAction;
        }

        /// <summary>
        /// Defines ClientMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMaxTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,

            /// <summary>
            /// Enum _3 for value: TLS_V1_3
            /// </summary>
            [EnumMember(Value = "TLS_V1_3")]
            _3 = 4
        }

        /// <summary>
        /// The numeric enum values start at 1 and do not follow version order. TLS_V1_2 is 1 and
        /// TLS_V1_0 is 3, so comparing the numbers does not compare versions. Only the EnumMember
        /// strings go over the wire.
        /// </summary>
        private ClientMaxTlsVersionEnum? _ClientMaxTlsVersion;
        private bool _flagClientMaxTlsVersion;

        /// <summary>
        /// Gets or Sets ClientMaxTlsVersion
        /// </summary>
        [DataMember(Name = "client_max_tls_version", EmitDefaultValue = true)]
        public virtual ClientMaxTlsVersionEnum? ClientMaxTlsVersion { get { return this._ClientMaxTlsVersion; } set { this._ClientMaxTlsVersion = value; _flagClientMaxTlsVersion = true; } }

        /// <summary>
        /// This follows the same rule as the other flags: the property is omitted until it is
        /// assigned, and an assigned null is written explicitly.
        /// </summary>
        public bool ShouldSerializeClientMaxTlsVersion()
        {
            return _flagClientMaxTlsVersion;
        }

        /// <summary>
        /// Defines InvalidCertAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvalidCertActionEnum
        {
            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,

            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 2
        }

        /// <summary>
        /// Like the other enum-backed properties, the value is nullable. Null means the value was
        /// never set, or was explicitly cleared, which the flag tells apart. It does not stand for
        /// a default action.
        /// </summary>
        private InvalidCertActionEnum? _InvalidCertAction;
        private bool _flagInvalidCertAction;

        /// <summary>
        /// Gets or Sets InvalidCertAction
        /// </summary>
        [DataMember(Name = "invalid_cert_action", EmitDefaultValue = true)]
        public virtual InvalidCertActionEnum? InvalidCertAction { get { return this._InvalidCertAction; } set { this._InvalidCertAction = value; _flagInvalidCertAction = true; } }

        public bool ShouldSerializeInvalidCertAction()
        {
            return _flagInvalidCertAction;
        }

        /// <summary>
        /// Defines ServerMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMinTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,

            /// <summary>
            /// Enum _3 for value: TLS_V1_3
            /// </summary>
            [EnumMember(Value = "TLS_V1_3")]
            _3 = 4
        }

        /// <summary>
        /// Server-side minimum version, with the same enum numbering as the other version enums.
        /// Value 4 is TLS_V1_3, the highest version, even though its number sits after TLS_V1_0.
        /// </summary>
        private ServerMinTlsVersionEnum? _ServerMinTlsVersion;
        private bool _flagServerMinTlsVersion;

        /// <summary>
        /// Gets or Sets ServerMinTlsVersion
        /// </summary>
        [DataMember(Name = "server_min_tls_version", EmitDefaultValue = true)]
        public virtual ServerMinTlsVersionEnum? ServerMinTlsVersion { get { return this._ServerMinTlsVersion; } set { this._ServerMinTlsVersion = value; _flagServerMinTlsVersion = true; } }

        public bool ShouldSerializeServerMinTlsVersion()
        {
            return _flagServerMinTlsVersion;
        }

        /// <summary>
        /// Defines ClientMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMinTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,

            /// <summary>
            /// Enum _3 for value: TLS_V1_3
            /// </summary>
            [EnumMember(Value = "TLS_V1_3")]
            _3 = 4
        }

        /// <summary>
        /// Client-side minimum version. Nothing in this class checks that it is at most the client
        /// maximum. Validate only runs the base checks.
        /// </summary>
        private ClientMinTlsVersionEnum? _ClientMinTlsVersion;
        private bool _flagClientMinTlsVersion;

        /// <summary>
        /// Gets or Sets ClientMinTlsVersion
        /// </summary>
        [DataMember(Name = "client_min_tls_version", EmitDefaultValue = true)]
        public virtual ClientMinTlsVersionEnum? ClientMinTlsVersion { get { return this._ClientMinTlsVersion; } set { this._ClientMinTlsVersion = value; _flagClientMinTlsVersion = true; } }

        public bool ShouldSerializeClientMinTlsVersion()
        {
            return _flagClientMinTlsVersion;
        }

        /// <summary>
        /// Defines ServerMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMaxTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3,

            /// <summary>
            /// Enum _3 for value: TLS_V1_3
            /// </summary>
            [EnumMember(Value = "TLS_V1_3")]
            _3 = 4
        }

        /// <summary>
        /// Server-side maximum version. As with the minimum, the ordering of min and max is not
        /// enforced here.
        /// </summary>
        private ServerMaxTlsVersionEnum? _ServerMaxTlsVersion;
        private bool _flagServerMaxTlsVersion;

        /// <summary>
        /// Gets or Sets ServerMaxTlsVersion
        /// </summary>
        [DataMember(Name = "server_max_tls_version", EmitDefaultValue = true)]
        public virtual ServerMaxTlsVersionEnum? ServerMaxTlsVersion { get { return this._ServerMaxTlsVersion; } set { this._ServerMaxTlsVersion = value; _flagServerMaxTlsVersion = true; } }

        public bool ShouldSerializeServerMaxTlsVersion()
        {
            return _flagServerMaxTlsVersion;
        }

        /// <summary>
        /// Defines TlsConfigSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsConfigSettingEnum
        {
            /// <summary>
            /// Enum BALANCED for value: BALANCED
            /// </summary>
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,

            /// <summary>
            /// Enum HIGHFIDELITY for value: HIGH_FIDELITY
            /// </summary>
            [EnumMember(Value = "HIGH_FIDELITY")]
            HIGHFIDELITY = 2,

            /// <summary>
            /// Enum HIGHSECURITY for value: HIGH_SECURITY
            /// </summary>
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 3,

            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4
        }

        /// <summary>
        /// The enum values start at 1, so default(TlsConfigSettingEnum), which is 0, is not a named
        /// member. An unset setting shows up as null rather than as any member.
        /// </summary>
        private TlsConfigSettingEnum? _TlsConfigSetting;
        private bool _flagTlsConfigSetting;

        /// <summary>
        /// Gets or Sets TlsConfigSetting
        /// </summary>
        [DataMember(Name = "tls_config_setting", EmitDefaultValue = true)]
        public virtual TlsConfigSettingEnum? TlsConfigSetting { get { return this._TlsConfigSetting; } set { this._TlsConfigSetting = value; _flagTlsConfigSetting = true; } }

        public bool ShouldSerializeTlsConfigSetting()
        {
            return _flagTlsConfigSetting;
        }

        /// <summary>
        /// Defines CryptoEnforcement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoEnforcementEnum
        {
            /// <summary>
            /// Enum ENFORCE for value: ENFORCE
            /// </summary>
            [EnumMember(Value = "ENFORCE")]
            ENFORCE = 1,

            /// <summary>
            /// Enum TRANSPARENT for value: TRANSPARENT
            /// </summary>
            [EnumMember(Value = "TRANSPARENT")]
            TRANSPARENT = 2
        }

        /// <summary>
        /// StringEnumConverter writes the EnumMember text, such as "ENFORCE", and reads it back. An
        /// unknown string in a payload makes deserialization fail for this property.
        /// </summary>
        private CryptoEnforcementEnum? _CryptoEnforcement;
        private bool _flagCryptoEnforcement;

        /// <summary>
        /// Gets or Sets CryptoEnforcement
        /// </summary>
        [DataMember(Name = "crypto_enforcement", EmitDefaultValue = true)]
        public virtual CryptoEnforcementEnum? CryptoEnforcement { get { return this._CryptoEnforcement; } set { this._CryptoEnforcement = value; _flagCryptoEnforcement = true; } }

        public bool ShouldSerializeCryptoEnforcement()
        {
            return _flagCryptoEnforcement;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionExternalProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsInspectionExternalProfile() : base()
        {
        }

        /// <summary>
        /// Defines ServerCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerCipherSuiteEnum
        {
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,

            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,

            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,

            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12,

            /// <summary>
            /// Enum AES256GCMSHA384 for value: TLS_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_AES_256_GCM_SHA384")]
            AES256GCMSHA384 = 13,

            /// <summary>
            /// Enum AES128GCMSHA256 for value: TLS_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_AES_128_GCM_SHA256")]
            AES128GCMSHA256 = 14,

            /// <summary>
            /// Enum CHACHA20POLY1305SHA256 for value: TLS_CHACHA20_POLY1305_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_CHACHA20_POLY1305_SHA256")]
            CHACHA20POLY1305SHA256 = 15
        }


        /// <summary>
        /// The order of cipher suites is significant to Equals, which compares the lists with
        /// SequenceEqual. The same suites in a different order do not compare equal.
        /// </summary>
        private List<ServerCipherSuiteEnum> _ServerCipherSuite;
        /// <summary>
        /// Replacing the list sets the flag. Mutating the existing list through Add or Remove does
        /// not go through the setter. If the list was never assigned, that mutation is impossible
        /// anyway, because the getter returns null.
        /// </summary>
        private bool _flagServerCipherSuite;

        /// <summary>
        /// Gets or Sets ServerCipherSuite
        /// </summary>
        [DataMember(Name = "server_cipher_suite", EmitDefaultValue = true)]
        public virtual List<ServerCipherSuiteEnum> ServerCipherSuite { get { return this._ServerCipherSuite; } set { this._ServerCipherSuite = value; _flagServerCipherSuite = true; } }

        public bool ShouldSerializeServerCipherSuite()
        {
            return _flagServerCipherSuite;
        }

        /// <summary>
        /// The data member is marked IsRequired, which Newtonsoft.Json maps to "key must be
        /// present, null allowed". A payload without proxy_untrusted_ca_cert fails to deserialize,
        /// while an explicit null is accepted.
        /// </summary>
        private string _ProxyUntrustedCaCert;
        private bool _flagProxyUntrustedCaCert;

        /// <summary>
        /// Gets or Sets ProxyUntrustedCaCert
        /// </summary>
        [DataMember(Name = "proxy_untrusted_ca_cert", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProxyUntrustedCaCert { get { return this._ProxyUntrustedCaCert; } set { this._ProxyUntrustedCaCert = value; _flagProxyUntrustedCaCert = true; } }

        public bool ShouldSerializeProxyUntrustedCaCert()
        {
            return _flagProxyUntrustedCaCert;
        }

        /// <summary>
        /// This field follows the same required rule as the untrusted CA field: the key must appear
        /// in incoming JSON, but its value may be null.
        /// </summary>
        private string _ProxyTrustedCaCert;
        private bool _flagProxyTrustedCaCert;

        /// <summary>
        /// Gets or Sets ProxyTrustedCaCert
        /// </summary>
        [DataMember(Name = "proxy_trusted_ca_cert", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProxyTrustedCaCert { get { return this._ProxyTrustedCaCert; } set { this._ProxyTrustedCaCert = value; _flagProxyTrustedCaCert = true; } }

        public bool ShouldSerializeProxyTrustedCaCert()
        {
            return _flagProxyTrustedCaCert;
        }

        /// <summary>
        /// This is tri-state. Null, true and false are distinct, and Equals and GetHashCode treat
        /// null as its own value.
        /// </summary>
        private bool? _OcspMustStaple;
        private bool _flagOcspMustStaple;

        /// <summary>
        /// Gets or Sets OcspMustStaple
        /// </summary>
        [DataMember(Name = "ocsp_must_staple", EmitDefaultValue = true)]
        public virtual bool? OcspMustStaple { get { return this._OcspMustStaple; } set { this._OcspMustStaple = value; _flagOcspMustStaple = true; } }

        public bool ShouldSerializeOcspMustStaple()
        {
            return _flagOcspMustStaple;
        }

        /// <summary>
        /// Defines ClientCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientCipherSuiteEnum
        {
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,

            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,

            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,

            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12,

            /// <summary>
            /// Enum AES256GCMSHA384 for value: TLS_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_AES_256_GCM_SHA384")]
            AES256GCMSHA384 = 13,

            /// <summary>
            /// Enum AES128GCMSHA256 for value: TLS_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_AES_128_GCM_SHA256")]
            AES128GCMSHA256 = 14,

            /// <summary>
            /// Enum CHACHA20POLY1305SHA256 for value: TLS_CHACHA20_POLY1305_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_CHACHA20_POLY1305_SHA256")]
            CHACHA20POLY1305SHA256 = 15
        }


        /// <summary>
        /// The client-side cipher list follows the same rules as the server-side list: order
        /// matters for equality, and only reassignment sets the serialization flag.
        /// </summary>
        private List<ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _flagClientCipherSuite;

        /// <summary>
        /// Gets or Sets ClientCipherSuite
        /// </summary>
        [DataMember(Name = "client_cipher_suite", EmitDefaultValue = true)]
        public virtual List<ClientCipherSuiteEnum> ClientCipherSuite { get { return this._ClientCipherSuite; } set { this._ClientCipherSuite = value; _flagClientCipherSuite = true; } }

        public bool ShouldSerializeClientCipherSuite()
        {
            return _flagClientCipherSuite;
        }

        /// <summary>
        /// Newtonsoft.Json stores every incoming JSON property that has no matching member in this
        /// object. On serialization it writes them back, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached ExpandoObject view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the JSON extension data above. It is filled only through
        /// SetExtensionData and returned by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once and is then cached. Anything added to the captured JSON
            // data after the first read is not reflected in later reads.
            get
            {
                // If no unknown properties were captured, the result stays null. Every later read
                // retries the conversion and again yields null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();

                // Callers get the cached instance itself, so changes made to it are seen by later
                // readers of this object.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output honours the ShouldSerialize flags, so it contains only assigned
            // properties plus any captured unknown properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of any other type, becomes null through the "as" cast
            // and so compares unequal.
            return this.Equals(input as TlsInspectionExternalProfile);
        }

        /// <summary>
        /// Returns true if TlsInspectionExternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionExternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionExternalProfile input)
        {
            // Equality is not reflexive with null: x.Equals(null) is false even when every field
            // of x is unset.
            if (input == null)
                return false;

            // Base-class fields are compared first. Nullable enums and booleans are equal when
            // both are null or both hold the same value. Strings use ordinal comparison, and two
            // nulls are equal. The serialization flags are not compared, so an unset property and
            // one explicitly set to null are equal.
            return base.Equals(input) && 
                (
                    this.DecryptionFailAction == input.DecryptionFailAction ||
                    (this.DecryptionFailAction.HasValue && input.DecryptionFailAction.HasValue &&
                     this.DecryptionFailAction.Equals(input.DecryptionFailAction))
                ) &&             base.Equals(input) && 
                (
                    this.ClientMaxTlsVersion == input.ClientMaxTlsVersion ||
                    (this.ClientMaxTlsVersion.HasValue && input.ClientMaxTlsVersion.HasValue &&
                     this.ClientMaxTlsVersion.Equals(input.ClientMaxTlsVersion))
                ) &&             base.Equals(input) && 
                (
                    this.ServerCipherSuite == input.ServerCipherSuite ||
                    this.ServerCipherSuite != null &&
                    input.ServerCipherSuite != null &&
                    this.ServerCipherSuite.SequenceEqual(input.ServerCipherSuite)
                ) &&             base.Equals(input) && 
                (
                    this.InvalidCertAction == input.InvalidCertAction ||
                    (this.InvalidCertAction.HasValue && input.InvalidCertAction.HasValue &&
                     this.InvalidCertAction.Equals(input.InvalidCertAction))
                ) &&             base.Equals(input) && 
                (
                    this.ServerMinTlsVersion == input.ServerMinTlsVersion ||
                    (this.ServerMinTlsVersion.HasValue && input.ServerMinTlsVersion.HasValue &&
                     this.ServerMinTlsVersion.Equals(input.ServerMinTlsVersion))
                ) &&             base.Equals(input) && 
                (
                    this.ClientMinTlsVersion == input.ClientMinTlsVersion ||
                    (this.ClientMinTlsVersion.HasValue && input.ClientMinTlsVersion.HasValue &&
                     this.ClientMinTlsVersion.Equals(input.ClientMinTlsVersion))
                ) &&             base.Equals(input) && 
                (
                    this.ProxyUntrustedCaCert == input.ProxyUntrustedCaCert ||
                    (this.ProxyUntrustedCaCert != null &&
                    this.ProxyUntrustedCaCert.Equals(input.ProxyUntrustedCaCert))
                ) &&             base.Equals(input) && 
                (
                    this.ProxyTrustedCaCert == input.ProxyTrustedCaCert ||
                    (this.ProxyTrustedCaCert != null &&
                    this.ProxyTrustedCaCert.Equals(input.ProxyTrustedCaCert))
                ) &&             base.Equals(input) && 
                (
                    this.OcspMustStaple == input.OcspMustStaple ||
                    (this.OcspMustStaple.HasValue && input.OcspMustStaple.HasValue &&
                     this.OcspMustStaple.Equals(input.OcspMustStaple))
                ) &&             base.Equals(input) && 
                (
                    this.ServerMaxTlsVersion == input.ServerMaxTlsVersion ||
                    (this.ServerMaxTlsVersion.HasValue && input.ServerMaxTlsVersion.HasValue &&
                     this.ServerMaxTlsVersion.Equals(input.ServerMaxTlsVersion))
                ) &&             base.Equals(input) && 
                (
                    this.ClientCipherSuite == input.ClientCipherSuite ||
                    this.ClientCipherSuite != null &&
                    input.ClientCipherSuite != null &&
                    this.ClientCipherSuite.SequenceEqual(input.ClientCipherSuite)
                ) &&             base.Equals(input) && 
                (
                    this.TlsConfigSetting == input.TlsConfigSetting ||
                    (this.TlsConfigSetting.HasValue && input.TlsConfigSetting.HasValue &&
                     this.TlsConfigSetting.Equals(input.TlsConfigSetting))
                ) &&             base.Equals(input) && 
                (
                    this.CryptoEnforcement == input.CryptoEnforcement ||
                    (this.CryptoEnforcement.HasValue && input.CryptoEnforcement.HasValue &&
                     this.CryptoEnforcement.Equals(input.CryptoEnforcement))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null) &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from the same mutable properties that Equals reads. Changing a
            // property after the object is placed in a hash-based collection leaves it stored
            // under a stale hash.
            int hashCode = base.GetHashCode();
            // Null nullable values hash to 0, so unset and cleared fields contribute identically.
            // Integer overflow wraps, because the arithmetic runs unchecked by default.
            hashCode = (hashCode * 59) + this.DecryptionFailAction.GetHashCode();
            hashCode = (hashCode * 59) + this.ClientMaxTlsVersion.GetHashCode();
            // A null list contributes nothing, rather than a fixed value, so the multiply step is
            // skipped for it.
            if (this.ServerCipherSuite != null)
                foreach (var item in this.ServerCipherSuite)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            hashCode = (hashCode * 59) + this.InvalidCertAction.GetHashCode();
            hashCode = (hashCode * 59) + this.ServerMinTlsVersion.GetHashCode();
            hashCode = (hashCode * 59) + this.ClientMinTlsVersion.GetHashCode();
            // As with the lists, a null certificate string skips its step entirely.
            if (this.ProxyUntrustedCaCert != null)
                hashCode = (hashCode * 59) + this.ProxyUntrustedCaCert.GetHashCode();
            if (this.ProxyTrustedCaCert != null)
                hashCode = (hashCode * 59) + this.ProxyTrustedCaCert.GetHashCode();
            hashCode = (hashCode * 59) + this.OcspMustStaple.GetHashCode();
            hashCode = (hashCode * 59) + this.ServerMaxTlsVersion.GetHashCode();
            if (this.ClientCipherSuite != null)
                foreach (var item in this.ClientCipherSuite)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            hashCode = (hashCode * 59) + this.TlsConfigSetting.GetHashCode();
            hashCode = (hashCode * 59) + this.CryptoEnforcement.GetHashCode();
            // Reading AdditionalProperties here can trigger the lazy ExpandoObject conversion as a
            // side effect.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing, so an unset field prints as an empty value after its
            // label. Extension data is not included in the output.
            var sb = new StringBuilder();
            sb.Append("DecryptionFailAction: ").Append(DecryptionFailAction).Append(", ");
            sb.Append("ClientMaxTlsVersion: ").Append(ClientMaxTlsVersion).Append(", ");
            sb.Append("ServerCipherSuite: ").Append(ServerCipherSuite).Append(", ");
            sb.Append("InvalidCertAction: ").Append(InvalidCertAction).Append(", ");
            sb.Append("ServerMinTlsVersion: ").Append(ServerMinTlsVersion).Append(", ");
            sb.Append("ClientMinTlsVersion: ").Append(ClientMinTlsVersion).Append(", ");
            sb.Append("ProxyUntrustedCaCert: ").Append(ProxyUntrustedCaCert).Append(", ");
            sb.Append("ProxyTrustedCaCert: ").Append(ProxyTrustedCaCert).Append(", ");
            sb.Append("OcspMustStaple: ").Append(OcspMustStaple).Append(", ");
            sb.Append("ServerMaxTlsVersion: ").Append(ServerMaxTlsVersion).Append(", ");
            sb.Append("ClientCipherSuite: ").Append(ClientCipherSuite).Append(", ");
            sb.Append("TlsConfigSetting: ").Append(TlsConfigSetting).Append(", ");
            // This is the last field, so no trailing separator is written after it.
            sb.Append("CryptoEnforcement: ").Append(CryptoEnforcement);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class rules are checked. No field declared in this class, including
            // the required CA certificate fields, adds a rule of its own here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // Since this is an iterator, the base validation runs lazily, as the caller enumerates
            // the results.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data
        /// </summary>
        public object GetExtensionData() {
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The setter accepts exactly one call per instance. A second call throws even if it
            // passes the same object or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, and is set even when the value passed
            // in is null. A null first call therefore still blocks any later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
