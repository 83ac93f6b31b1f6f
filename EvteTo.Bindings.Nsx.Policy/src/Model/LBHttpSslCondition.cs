namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// Load Balancer Condition based on related L4-SSL properties
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [DataContract(Name = "LBHttpSslCondition")]
    public class LBHttpSslCondition : LBRuleCondition, IEquatable<LBHttpSslCondition>, IExtensionData, IValidatableObject {
        /// <summary>
        /// SSL cipher used in SSL connection.
        /// </summary>
        /// <value>SSL cipher used in SSL connection.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsedSslCipherEnum {
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,

            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA for TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA for TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5,

            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA for TLS_ECDH_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8,

            /// <summary>
            /// Enum RSAWITH3DESEDECBCSHA for TLS_RSA_WITH_3DES_EDE_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13,

            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15,

            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA for TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA256 for TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128GCMSHA256 for TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA384 for TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256GCMSHA384 for TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA for TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA256 for TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128GCMSHA256 for TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA384 for TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256GCMSHA384 for TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26,

            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA for TLS_ECDH_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27,

            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA256 for TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28,

            /// <summary>
            /// Enum ECDHRSAWITHAES128GCMSHA256 for TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29,

            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA384 for TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30,

            /// <summary>
            /// Enum ECDHRSAWITHAES256GCMSHA384 for TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31,
        }

        /// <summary>
        /// The enum's integer values start at 1, so default(UsedSslCipherEnum), which is 0, names
        /// no member and has no wire string.
        /// </summary>
        private UsedSslCipherEnum? _UsedSslCipher;
        /// <summary>
        /// Tracks whether the setter ran, independent of the value, so an explicit null can still
        /// be sent while a property never touched is left out.
        /// </summary>
        private bool _flagUsedSslCipher;

        /// <summary>
        /// SSL cipher used in SSL connection.
        /// </summary>
        /// <value>SSL cipher used in SSL connection.</value>
        [DataMember(Name = "used_ssl_cipher", EmitDefaultValue = true)]
        public virtual UsedSslCipherEnum? UsedSslCipher {
            get { return _UsedSslCipher;}
            // Assigning null also sets the flag, so the property is then written as JSON null
            // (EmitDefaultValue is true) instead of being omitted.
            set { _UsedSslCipher = value; _flagUsedSslCipher = true; }
        }
        /// <summary>
        /// Returns true if UsedSslCipher has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsedSslCipher() {
            // Json.NET calls ShouldSerialize<Name> by convention, so a property whose setter was
            // never called is left out of the output altogether.
            return _flagUsedSslCipher;
        }
        /// <summary>
        /// Underlying protocol used in SSL connection.
        /// </summary>
        /// <value>Underlying protocol used in SSL connection.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsedProtocolEnum {
            /// <summary>
            /// Enum SSLV2 for SSL_V2
            /// </summary>
            [EnumMember(Value = "SSL_V2")]
            SSLV2 = 1,

            /// <summary>
            /// Enum SSLV3 for SSL_V3
            /// </summary>
            [EnumMember(Value = "SSL_V3")]
            SSLV3 = 2,

            /// <summary>
            /// Enum TLSV1 for TLS_V1
            /// </summary>
            [EnumMember(Value = "TLS_V1")]
            TLSV1 = 3,

            /// <summary>
            /// Enum TLSV11 for TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            TLSV11 = 4,

            /// <summary>
            /// Enum TLSV12 for TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            TLSV12 = 5,
        }

        /// <summary>
        /// Values run from 1 to 5 in protocol order, and 0 is not a member.
        /// </summary>
        private UsedProtocolEnum? _UsedProtocol;
        private bool _flagUsedProtocol;

        /// <summary>
        /// Underlying protocol used in SSL connection.
        /// </summary>
        /// <value>Underlying protocol used in SSL connection.</value>
        [DataMember(Name = "used_protocol", EmitDefaultValue = true)]
        public virtual UsedProtocolEnum? UsedProtocol {
            get { return _UsedProtocol;}
            // Setting null still marks the field, so it is serialized as null instead of being
            // omitted.
            set { _UsedProtocol = value; _flagUsedProtocol = true; }
        }
        /// <summary>
        /// Returns true if UsedProtocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsedProtocol() {
            return _flagUsedProtocol;
        }
        /// <summary>
        /// Session reused or not.
        /// </summary>
        /// <value>Session reused or not.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessionReusedEnum {
            /// <summary>
            /// Enum IGNORE for IGNORE
            /// </summary>
            [EnumMember(Value = "IGNORE")]
            IGNORE = 1,

            /// <summary>
            /// Enum REUSED for REUSED
            /// </summary>
            [EnumMember(Value = "REUSED")]
            REUSED = 2,

            /// <summary>
            /// Enum NEW for NEW
            /// </summary>
            [EnumMember(Value = "NEW")]
            NEW = 3,
        }

        /// <summary>
        /// IGNORE is a real wire value sent as "IGNORE"; it is not the same as leaving the property
        /// unset, which omits the key.
        /// </summary>
        private SessionReusedEnum? _SessionReused;
        private bool _flagSessionReused;

        /// <summary>
        /// Session reused or not.
        /// </summary>
        /// <value>Session reused or not.</value>
        [DataMember(Name = "session_reused", EmitDefaultValue = true)]
        public virtual SessionReusedEnum? SessionReused {
            get { return _SessionReused;}
            // The flag is set on every assignment, null included.
            set { _SessionReused = value; _flagSessionReused = true; }
        }
        /// <summary>
        /// Returns true if SessionReused has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionReused() {
            return _flagSessionReused;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpSslCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpSslCondition() {
        }

        /// <summary>
        /// SSL supported ciphers offered by client.
        /// </summary>
        /// <value>SSL supported ciphers offered by client.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientSupportedSslCiphersEnum {
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,

            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA for TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA for TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5,

            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA for TLS_ECDH_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8,

            /// <summary>
            /// Enum RSAWITH3DESEDECBCSHA for TLS_RSA_WITH_3DES_EDE_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13,

            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15,

            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA for TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA256 for TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128GCMSHA256 for TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA384 for TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256GCMSHA384 for TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA for TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA256 for TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128GCMSHA256 for TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA384 for TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256GCMSHA384 for TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26,

            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA for TLS_ECDH_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27,

            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA256 for TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28,

            /// <summary>
            /// Enum ECDHRSAWITHAES128GCMSHA256 for TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29,

            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA384 for TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30,

            /// <summary>
            /// Enum ECDHRSAWITHAES256GCMSHA384 for TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31,
        }

        /// <summary>
        /// The element enum repeats the names and wire strings of UsedSslCipherEnum but is a
        /// separate type, so values are not directly interchangeable between the two without a
        /// cast.
        /// </summary>
        private System.Collections.Generic.List<ClientSupportedSslCiphersEnum> _ClientSupportedSslCiphers;
        private bool _flagClientSupportedSslCiphers;

        /// <summary>
        /// SSL supported ciphers offered by client.
        /// </summary>
        /// <value>SSL supported ciphers offered by client.</value>
        [DataMember(Name = "client_supported_ssl_ciphers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ClientSupportedSslCiphersEnum> ClientSupportedSslCiphers {
            get { return _ClientSupportedSslCiphers;}
            // The list is stored by reference, so changing it after assignment changes this
            // object, and no further flag update is needed; an empty list is still serialized as
            // [].
            set { _ClientSupportedSslCiphers = value; _flagClientSupportedSslCiphers = true; }
        }
        /// <summary>
        /// Returns true if ClientSupportedSslCiphers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientSupportedSslCiphers() {
            // When this is false the client_supported_ssl_ciphers key is left out, which is not
            // the same as sending an empty array.
            return _flagClientSupportedSslCiphers;
        }

        private LBClientCertificateSubjectDnCondition _ClientCertificateSubjectDn;
        private bool _flagClientCertificateSubjectDn;

        /// <summary>
        /// Client Certificate Subject DN condition.
        /// </summary>
        /// <value>Client Certificate Subject DN condition.</value>
        [DataMember(Name = "client_certificate_subject_dn", EmitDefaultValue = true)]
        public virtual LBClientCertificateSubjectDnCondition ClientCertificateSubjectDn {
            get { return _ClientCertificateSubjectDn;}
            // Assigning null sets the flag, so client_certificate_subject_dn is sent as null.
            set { _ClientCertificateSubjectDn = value; _flagClientCertificateSubjectDn = true; }
        }
        /// <summary>
        /// Returns true if ClientCertificateSubjectDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientCertificateSubjectDn() {
            return _flagClientCertificateSubjectDn;
        }

        private LBClientCertificateIssuerDnCondition _ClientCertificateIssuerDn;
        private bool _flagClientCertificateIssuerDn;

        /// <summary>
        /// Client Certificate Issuer DN condition.
        /// </summary>
        /// <value>Client Certificate Issuer DN condition.</value>
        [DataMember(Name = "client_certificate_issuer_dn", EmitDefaultValue = true)]
        public virtual LBClientCertificateIssuerDnCondition ClientCertificateIssuerDn {
            get { return _ClientCertificateIssuerDn;}
            // Assigning null sets the flag, so client_certificate_issuer_dn is sent as null.
            set { _ClientCertificateIssuerDn = value; _flagClientCertificateIssuerDn = true; }
        }
        /// <summary>
        /// Returns true if ClientCertificateIssuerDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientCertificateIssuerDn() {
            return _flagClientCertificateIssuerDn;
        }
        /// <summary>
        /// During deserialization Json.NET stores JSON properties that map to no member here, and
        /// writes them back out on serialization, so fields the model does not know survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built view of the extension data, made once on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The cache is filled on first access and never refreshed, so later changes to
                // _jsonExtensionData do not show up here; when there is no extension data the
                // result stays null and is rebuilt on each call.
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject yields a separate ExpandoObject, so editing it does not change what
                    // gets serialized.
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
            // The output is indented, and properties whose ShouldSerialize method returns false
            // are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-LBHttpSslCondition, null included, becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as LBHttpSslCondition);
        }
    
        /// <summary>
        /// Returns true if LBHttpSslCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpSslCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpSslCondition input) {
            if (input == null) {
                return false;
            }
            // Every operand is joined with &&, so one differing property makes the whole result
            // false; the base comparison is repeated between operands but yields the same answer
            // each time.
            return
                base.Equals(input) && 
                (
                    this.UsedSslCipher == input.UsedSslCipher ||
                    (this.UsedSslCipher.HasValue &&
                    this.UsedSslCipher.Equals(input.UsedSslCipher))
                ) && base.Equals(input) && 
                (
                    this.ClientSupportedSslCiphers == input.ClientSupportedSslCiphers ||
                    this.ClientSupportedSslCiphers != null &&
                    input.ClientSupportedSslCiphers != null &&
                    this.ClientSupportedSslCiphers.SequenceEqual(input.ClientSupportedSslCiphers)
                ) && base.Equals(input) && 
                (
                    this.UsedProtocol == input.UsedProtocol ||
                    (this.UsedProtocol.HasValue &&
                    this.UsedProtocol.Equals(input.UsedProtocol))
                ) && base.Equals(input) && 
                (
                    this.ClientCertificateSubjectDn == input.ClientCertificateSubjectDn ||
                    (this.ClientCertificateSubjectDn != null &&
                    this.ClientCertificateSubjectDn.Equals(input.ClientCertificateSubjectDn))
                ) && base.Equals(input) && 
                (
                    this.ClientCertificateIssuerDn == input.ClientCertificateIssuerDn ||
                    (this.ClientCertificateIssuerDn != null &&
                    this.ClientCertificateIssuerDn.Equals(input.ClientCertificateIssuerDn))
                ) && base.Equals(input) && 
                (
                    this.SessionReused == input.SessionReused ||
                    (this.SessionReused.HasValue &&
                    this.SessionReused.Equals(input.SessionReused))
                ) && base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the next field's hash, so the same values in a
            // different field order give a different code; the int arithmetic may overflow, which
            // wraps silently in an unchecked context and is harmless here.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedSslCipher.GetHashCode();
                if (this.ClientSupportedSslCiphers != null) {
                    foreach (var item in this.ClientSupportedSslCiphers)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.UsedProtocol.GetHashCode();
                if (this.ClientCertificateSubjectDn != null) {
                    hashCode = (hashCode * 59) + this.ClientCertificateSubjectDn.GetHashCode();
                }
                if (this.ClientCertificateIssuerDn != null) {
                    hashCode = (hashCode * 59) + this.ClientCertificateIssuerDn.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.SessionReused.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var output = new StringBuilder();
            output.Append("UsedSslCipher: " + UsedSslCipher + ", ");
            // A list is shown through its own ToString, which prints the type name, not the items.
            output.Append("ClientSupportedSslCiphers: " + ClientSupportedSslCiphers + ", ");
            output.Append("UsedProtocol: " + UsedProtocol + ", ");
            output.Append("ClientCertificateSubjectDn: " + ClientCertificateSubjectDn + ", ");
            output.Append("ClientCertificateIssuerDn: " + ClientCertificateIssuerDn + ", ");
            output.Append("SessionReused: " + SessionReused);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This class adds no checks of its own; it only passes on the base results.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// This holds the value passed to SetExtensionData; it is kept apart from
        /// _jsonExtensionData and AdditionalProperties and is not kept in step with them.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so extension data can be set only once
            // per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            } else {
                // The flag is set before the value is stored, and even a null value counts as set.
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

    }
}
