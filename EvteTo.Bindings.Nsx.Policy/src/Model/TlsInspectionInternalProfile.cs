using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Polymorphic JSON reads go through JsonSubtypes, which picks the concrete type from the
    /// "resource_type" discriminator. Each property below pairs a backing field with a "set" flag.
    /// Only properties that were assigned are written out, so an explicit null can be sent, unlike
    /// a property that was never touched.
    /// </summary>
    [DataContract(Name = "TlsInspectionInternalProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TlsInspectionInternalProfile : TlsProfile, IExtensionData, IEquatable<TlsInspectionInternalProfile>
    	, IValidatableObject
    {
        
        /// <summary>
        /// Defines DecryptionFailAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecryptionFailActionEnum    {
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

        private DecryptionFailActionEnum? _DecryptionFailAction;
        /// <summary>
        /// The flag records that the property was assigned, not that it holds a value. It starts
        /// false and nothing in this class ever resets it to false.
        /// </summary>
        private bool _flagDecryptionFailAction;

        /// <summary>
        /// Gets or Sets DecryptionFailAction
        /// </summary>
        [DataMember(Name = "decryption_fail_action", EmitDefaultValue = true)]
        public virtual DecryptionFailActionEnum? DecryptionFailAction
        {
            get { return _DecryptionFailAction; }
            set
            {
                _DecryptionFailAction = value;
                // Assigning null still raises the flag, so the property is then serialized as an
                // explicit JSON null instead of being left out.
                _flagDecryptionFailAction = true;
            }
        }

        /// <summary>
        /// Returns true if DecryptionFailAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDecryptionFailAction()
        {
            // Newtonsoft.Json calls ShouldSerialize<PropertyName> by naming convention. Renaming
            // either the property or this method silently turns the conditional output off.
            return _flagDecryptionFailAction;
        }
        /// <summary>
        /// Defines ServerMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMinTlsVersionEnum    {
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
            _3 = 4        }

        /// <summary>
        /// The numeric values of the TLS version enums do not follow protocol order (TLS_V1_2 = 1,
        /// TLS_V1_0 = 3, TLS_V1_3 = 4). Comparing a min and a max with &lt; or &gt; therefore gives
        /// wrong results. JSON carries only the EnumMember strings, so renumbering does not change
        /// the wire format but does change hash codes.
        /// </summary>
        private ServerMinTlsVersionEnum? _ServerMinTlsVersion;
        /// <summary>
        /// Same set-tracking rule as the other flags: the flag is raised on any assignment, null
        /// included.
        /// </summary>
        private bool _flagServerMinTlsVersion;

        /// <summary>
        /// Gets or Sets ServerMinTlsVersion
        /// </summary>
        [DataMember(Name = "server_min_tls_version", EmitDefaultValue = true)]
        public virtual ServerMinTlsVersionEnum? ServerMinTlsVersion
        {
            get { return _ServerMinTlsVersion; }
            set
            {
                _ServerMinTlsVersion = value;
                _flagServerMinTlsVersion = true;
            }
        }

        /// <summary>
        /// Returns true if ServerMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerMinTlsVersion()
        {
            return _flagServerMinTlsVersion;
        }
        /// <summary>
        /// Defines ClientMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMinTlsVersionEnum    {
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
            _3 = 4        }

        /// <summary>
        /// Shares the out-of-order numbering of ServerMinTlsVersionEnum; the two enums are separate
        /// types, so converting between them is by number only.
        /// </summary>
        private ClientMinTlsVersionEnum? _ClientMinTlsVersion;
        private bool _flagClientMinTlsVersion;

        /// <summary>
        /// Gets or Sets ClientMinTlsVersion
        /// </summary>
        [DataMember(Name = "client_min_tls_version", EmitDefaultValue = true)]
        public virtual ClientMinTlsVersionEnum? ClientMinTlsVersion
        {
            get { return _ClientMinTlsVersion; }
            set
            {
                _ClientMinTlsVersion = value;
                _flagClientMinTlsVersion = true;
            }
        }

        /// <summary>
        /// Returns true if ClientMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientMinTlsVersion()
        {
            return _flagClientMinTlsVersion;
        }
        /// <summary>
        /// Defines ClientMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMaxTlsVersionEnum    {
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
            _3 = 4        }

        /// <summary>
        /// Client max and client min are not checked against each other anywhere in this class.
        /// </summary>
        private ClientMaxTlsVersionEnum? _ClientMaxTlsVersion;
        private bool _flagClientMaxTlsVersion;

        /// <summary>
        /// Gets or Sets ClientMaxTlsVersion
        /// </summary>
        [DataMember(Name = "client_max_tls_version", EmitDefaultValue = true)]
        public virtual ClientMaxTlsVersionEnum? ClientMaxTlsVersion
        {
            get { return _ClientMaxTlsVersion; }
            set
            {
                _ClientMaxTlsVersion = value;
                _flagClientMaxTlsVersion = true;
            }
        }

        /// <summary>
        /// Returns true if ClientMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientMaxTlsVersion()
        {
            return _flagClientMaxTlsVersion;
        }
        /// <summary>
        /// Defines ServerMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMaxTlsVersionEnum    {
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
            _3 = 4        }

        /// <summary>
        /// Server max and server min are not checked against each other anywhere in this class.
        /// </summary>
        private ServerMaxTlsVersionEnum? _ServerMaxTlsVersion;
        private bool _flagServerMaxTlsVersion;

        /// <summary>
        /// Gets or Sets ServerMaxTlsVersion
        /// </summary>
        [DataMember(Name = "server_max_tls_version", EmitDefaultValue = true)]
        public virtual ServerMaxTlsVersionEnum? ServerMaxTlsVersion
        {
            get { return _ServerMaxTlsVersion; }
            set
            {
                _ServerMaxTlsVersion = value;
                _flagServerMaxTlsVersion = true;
            }
        }

        /// <summary>
        /// Returns true if ServerMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerMaxTlsVersion()
        {
            return _flagServerMaxTlsVersion;
        }
        /// <summary>
        /// Defines CryptoEnforcement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoEnforcementEnum    {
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
        /// Unset and null both serialize only when the flag says the setter ran.
        /// </summary>
        private CryptoEnforcementEnum? _CryptoEnforcement;
        private bool _flagCryptoEnforcement;

        /// <summary>
        /// Gets or Sets CryptoEnforcement
        /// </summary>
        [DataMember(Name = "crypto_enforcement", EmitDefaultValue = true)]
        public virtual CryptoEnforcementEnum? CryptoEnforcement
        {
            get { return _CryptoEnforcement; }
            set
            {
                _CryptoEnforcement = value;
                _flagCryptoEnforcement = true;
            }
        }

        /// <summary>
        /// Returns true if CryptoEnforcement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCryptoEnforcement()
        {
            return _flagCryptoEnforcement;
        }
        /// <summary>
        /// Defines TlsConfigSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsConfigSettingEnum    {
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
            CUSTOM = 4        }

        /// <summary>
        /// Values are written as the EnumMember strings, e.g. HIGHFIDELITY goes out as
        /// "HIGH_FIDELITY".
        /// </summary>
        private TlsConfigSettingEnum? _TlsConfigSetting;
        private bool _flagTlsConfigSetting;

        /// <summary>
        /// Gets or Sets TlsConfigSetting
        /// </summary>
        [DataMember(Name = "tls_config_setting", EmitDefaultValue = true)]
        public virtual TlsConfigSettingEnum? TlsConfigSetting
        {
            get { return _TlsConfigSetting; }
            set
            {
                _TlsConfigSetting = value;
                _flagTlsConfigSetting = true;
            }
        }

        /// <summary>
        /// Returns true if TlsConfigSetting has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsConfigSetting()
        {
            return _flagTlsConfigSetting;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionInternalProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsInspectionInternalProfile() : base()
        {
        }
        /// <summary>
        /// Described as required on creation, but neither serialization nor Validate below enforces
        /// it.
        /// </summary>
        private string _DefaultCertKey;
        private bool _flagDefaultCertKey;

        /// <summary>
        /// FQDN of the default SSL server certificate used to sign the server certificate if the certificate provided by the server is rejected by proxy. This member is required on creation.
        /// </summary>
        /// <value>FQDN of the default SSL server certificate used to sign the server certificate if the certificate provided by the server is rejected by proxy. This member is required on creation.</value>
        [DataMember(Name = "default_cert_key", EmitDefaultValue = true)]
        public virtual string DefaultCertKey
        {
            get { return _DefaultCertKey; }
            set
            {
                _DefaultCertKey = value;
                _flagDefaultCertKey = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultCertKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultCertKey()
        {
            return _flagDefaultCertKey;
        }
        /// <summary>
        /// Order is significant: Equals compares this list element by element, so the same suites
        /// in a different order count as unequal.
        /// </summary>
        private List<ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _flagServerCipherSuite;

        /// <summary>
        /// Middlebox SSL proxy acts as the server to back-end servers. This list specifies the cipher suites that middlebox SSL proxy will use to connect to a back-end server. The cipher suites will be used in the order that it is provided. This member is required on creation.
        /// </summary>
        /// <value>Middlebox SSL proxy acts as the server to back-end servers. This list specifies the cipher suites that middlebox SSL proxy will use to connect to a back-end server. The cipher suites will be used in the order that it is provided. This member is required on creation.</value>
        [DataMember(Name = "server_cipher_suite", EmitDefaultValue = true)]
        public virtual List<ServerCipherSuiteEnum> ServerCipherSuite
        {
            get { return _ServerCipherSuite; }
            set
            {
                _ServerCipherSuite = value;
                _flagServerCipherSuite = true;
            }
        }

        /// <summary>
        /// Returns true if ServerCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerCipherSuite()
        {
            return _flagServerCipherSuite;
        }
        /// <summary>
        /// Nullable so that "not stated" can be told apart from false when deserializing.
        /// </summary>
        private bool? _OcspMustStaple;
        private bool _flagOcspMustStaple;

        /// <summary>
        /// Publisher of OCSP response to client is middlebox SSL proxy. If certificate status information is not available from the server certificate, middlebox SSL proxy will retrieve the certificate status only if this flag is set to true. If this flag is set to true, middlebox SSL proxy verifies the OCSP response status and only if the status is GOOD or UNKNOWN, middlebox SSL proxy connects to the server IP specified in the server certificate.
        /// </summary>
        /// <value>Publisher of OCSP response to client is middlebox SSL proxy. If certificate status information is not available from the server certificate, middlebox SSL proxy will retrieve the certificate status only if this flag is set to true. If this flag is set to true, middlebox SSL proxy verifies the OCSP response status and only if the status is GOOD or UNKNOWN, middlebox SSL proxy connects to the server IP specified in the server certificate.</value>
        [DataMember(Name = "ocsp_must_staple", EmitDefaultValue = true)]
        public virtual bool? OcspMustStaple
        {
            get { return _OcspMustStaple; }
            set
            {
                _OcspMustStaple = value;
                _flagOcspMustStaple = true;
            }
        }

        /// <summary>
        /// Returns true if OcspMustStaple has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOcspMustStaple()
        {
            return _flagOcspMustStaple;
        }
        /// <summary>
        /// Order is significant here too, as for ServerCipherSuite.
        /// </summary>
        private List<ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _flagClientCipherSuite;

        /// <summary>
        /// Middlebox SSL proxy acts as the server to the client. This list specifies the subset of cipher suites that can be used by the client to connect to middlebox SSL proxy. The cipher suites will be used in the order that it is provided. This member is required on creation.
        /// </summary>
        /// <value>Middlebox SSL proxy acts as the server to the client. This list specifies the subset of cipher suites that can be used by the client to connect to middlebox SSL proxy. The cipher suites will be used in the order that it is provided. This member is required on creation.</value>
        [DataMember(Name = "client_cipher_suite", EmitDefaultValue = true)]
        public virtual List<ClientCipherSuiteEnum> ClientCipherSuite
        {
            get { return _ClientCipherSuite; }
            set
            {
                _ClientCipherSuite = value;
                _flagClientCipherSuite = true;
            }
        }

        /// <summary>
        /// Returns true if ClientCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientCipherSuite()
        {
            return _flagClientCipherSuite;
        }
        /// <summary>
        /// Nullable; a null value compares equal only to another null.
        /// </summary>
        private bool? _CertificateValidation;
        private bool _flagCertificateValidation;

        /// <summary>
        /// validate the server certificate and the SSL session from the server to the middlebox SSL proxy
        /// </summary>
        /// <value>validate the server certificate and the SSL session from the server to the middlebox SSL proxy</value>
        [DataMember(Name = "certificate_validation", EmitDefaultValue = true)]
        public virtual bool? CertificateValidation
        {
            get { return _CertificateValidation; }
            set
            {
                _CertificateValidation = value;
                _flagCertificateValidation = true;
            }
        }

        /// <summary>
        /// Returns true if CertificateValidation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateValidation()
        {
            return _flagCertificateValidation;
        }
        /// <summary>
        /// This is the only member marked IsRequired. Newtonsoft.Json honors DataMember.IsRequired
        /// as Required.AllowNull, so a JSON payload missing "server_certs_key" fails
        /// deserialization, while an explicit null is accepted.
        /// </summary>
        private List<string> _ServerCertsKey;
        private bool _flagServerCertsKey;

        /// <summary>
        /// FQDNs of trusted server certificates for certificate validation. The trusted certificates are used by middlebox SSL proxy to validate the certificate sent by the server. To provide more than one server certificate ID, provide a list of certificate IDs. This member is required on creation.
        /// </summary>
        /// <value>FQDNs of trusted server certificates for certificate validation. The trusted certificates are used by middlebox SSL proxy to validate the certificate sent by the server. To provide more than one server certificate ID, provide a list of certificate IDs. This member is required on creation.</value>
        [DataMember(Name = "server_certs_key", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServerCertsKey
        {
            get { return _ServerCertsKey; }
            set
            {
                _ServerCertsKey = value;
                _flagServerCertsKey = true;
            }
        }

        /// <summary>
        /// Returns true if ServerCertsKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerCertsKey()
        {
            return _flagServerCertsKey;
        }
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built view of the unknown JSON properties captured in _jsonExtensionData. It is
        /// built on first read and then cached, so later changes to _jsonExtensionData are not
        /// reflected once a non-null view exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown properties were captured, this yields null and nothing is
                    // cached. The conversion is then attempted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Callers share this one ExpandoObject instance; edits made through it do not flow
                // back into _jsonExtensionData or into ToJson output.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output contains only the properties whose set-flag is true, plus any captured
            // extension data, indented for readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any other type, or null, into null, which the typed overload
            // reports as not equal.
            return this.Equals(input as TlsInspectionInternalProfile);
        }

        /// <summary>
        /// Returns true if TlsInspectionInternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionInternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionInternalProfile input)
        {
            // A null argument is never equal; "this" is never null here, so the comparison is not
            // symmetric-sensitive.
            if (input == null)
            {
                return false;
            }
            // Base-class fields are compared first, so a mismatch there short-circuits before any
            // local field is read. Nullable enum and bool fields go through "==", which treats two
            // nulls as equal. The ".Equals" fallback on a Nullable with no value returns false
            // rather than throwing. Lists count as equal when they are the same reference, or when
            // both are non-null with equal items in the same order. A null list and an empty list
            // are unequal. The set-flags take no part in equality, so an unset property equals one
            // explicitly set to null.
            return base.Equals(input) && 
                (
                    this.DecryptionFailAction == input.DecryptionFailAction ||
                    this.DecryptionFailAction.Equals(input.DecryptionFailAction)
                ) && base.Equals(input) && 
                (
                    this.DefaultCertKey == input.DefaultCertKey ||
                    (this.DefaultCertKey != null &&
                    this.DefaultCertKey.Equals(input.DefaultCertKey))
                ) && base.Equals(input) && 
                (
                    this.ServerCipherSuite == input.ServerCipherSuite ||
                    this.ServerCipherSuite != null &&
                    input.ServerCipherSuite != null &&
                    this.ServerCipherSuite.SequenceEqual(input.ServerCipherSuite)
                ) && base.Equals(input) && 
                (
                    this.ServerMinTlsVersion == input.ServerMinTlsVersion ||
                    this.ServerMinTlsVersion.Equals(input.ServerMinTlsVersion)
                ) && base.Equals(input) && 
                (
                    this.ClientMinTlsVersion == input.ClientMinTlsVersion ||
                    this.ClientMinTlsVersion.Equals(input.ClientMinTlsVersion)
                ) && base.Equals(input) && 
                (
                    this.OcspMustStaple == input.OcspMustStaple ||
                    this.OcspMustStaple.Equals(input.OcspMustStaple)
                ) && base.Equals(input) && 
                (
                    this.ClientMaxTlsVersion == input.ClientMaxTlsVersion ||
                    this.ClientMaxTlsVersion.Equals(input.ClientMaxTlsVersion)
                ) && base.Equals(input) && 
                (
                    this.ClientCipherSuite == input.ClientCipherSuite ||
                    this.ClientCipherSuite != null &&
                    input.ClientCipherSuite != null &&
                    this.ClientCipherSuite.SequenceEqual(input.ClientCipherSuite)
                ) && base.Equals(input) && 
                (
                    this.ServerMaxTlsVersion == input.ServerMaxTlsVersion ||
                    this.ServerMaxTlsVersion.Equals(input.ServerMaxTlsVersion)
                ) && base.Equals(input) && 
                (
                    this.CryptoEnforcement == input.CryptoEnforcement ||
                    this.CryptoEnforcement.Equals(input.CryptoEnforcement)
                ) && base.Equals(input) && 
                (
                    this.TlsConfigSetting == input.TlsConfigSetting ||
                    this.TlsConfigSetting.Equals(input.TlsConfigSetting)
                ) && base.Equals(input) && 
                (
                    this.CertificateValidation == input.CertificateValidation ||
                    this.CertificateValidation.Equals(input.CertificateValidation)
                ) && base.Equals(input) && 
                (
                    this.ServerCertsKey == input.ServerCertsKey ||
                    this.ServerCertsKey != null &&
                    input.ServerCertsKey != null &&
                    this.ServerCertsKey.SequenceEqual(input.ServerCertsKey)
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
        public override int GetHashCode()
        {
            // Wraparound on int overflow is intended; without unchecked, a checked build context
            // would throw OverflowException for large intermediate values.
            unchecked // Overflow is fine
            {
                // Seeded from the base hash, then each field folds in as h = h * 59 + fieldHash.
                // For example, a seed of 1 and a field hash of 2 give 1 * 59 + 2 = 61.
                int _hashCode = base.GetHashCode();
                // A nullable enum with no value hashes to 0, so null and unset still shift the
                // running value by the multiply.
                _hashCode = (_hashCode * 59) + this.DecryptionFailAction.GetHashCode();
                // Null reference fields are skipped entirely instead of contributing 0. The field
                // order here therefore affects the result only among the fields that are present.
                if (this.DefaultCertKey != null)
                    _hashCode = (_hashCode * 59) + this.DefaultCertKey.GetHashCode();
                if (this.ServerCipherSuite != null)
                    foreach (var item in this.ServerCipherSuite)
                        _hashCode = (_hashCode * 59) + item.GetHashCode();
                _hashCode = (_hashCode * 59) + this.ServerMinTlsVersion.GetHashCode();
                _hashCode = (_hashCode * 59) + this.ClientMinTlsVersion.GetHashCode();
                _hashCode = (_hashCode * 59) + this.OcspMustStaple.GetHashCode();
                _hashCode = (_hashCode * 59) + this.ClientMaxTlsVersion.GetHashCode();
                if (this.ClientCipherSuite != null)
                    foreach (var item in this.ClientCipherSuite)
                        _hashCode = (_hashCode * 59) + item.GetHashCode();
                _hashCode = (_hashCode * 59) + this.ServerMaxTlsVersion.GetHashCode();
                _hashCode = (_hashCode * 59) + this.CryptoEnforcement.GetHashCode();
                _hashCode = (_hashCode * 59) + this.TlsConfigSetting.GetHashCode();
                _hashCode = (_hashCode * 59) + this.CertificateValidation.GetHashCode();
                if (this.ServerCertsKey != null)
                    foreach (var item in this.ServerCertsKey)
                        _hashCode = (_hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // AdditionalProperties builds the cached view as a side effect, so hashing can
                // populate it.
                if (this.AdditionalProperties != null)
                    _hashCode = (_hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return _hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Base-class properties and AdditionalProperties are not included. Lists are appended
            // through their own ToString, not item by item.
            var sb = new StringBuilder();
            sb.Append("DecryptionFailAction: ").Append(DecryptionFailAction).Append(", ");
            sb.Append("DefaultCertKey: ").Append(DefaultCertKey).Append(", ");
            sb.Append("ServerCipherSuite: ").Append(ServerCipherSuite).Append(", ");
            sb.Append("ServerMinTlsVersion: ").Append(ServerMinTlsVersion).Append(", ");
            sb.Append("ClientMinTlsVersion: ").Append(ClientMinTlsVersion).Append(", ");
            sb.Append("OcspMustStaple: ").Append(OcspMustStaple).Append(", ");
            sb.Append("ClientMaxTlsVersion: ").Append(ClientMaxTlsVersion).Append(", ");
            sb.Append("ClientCipherSuite: ").Append(ClientCipherSuite).Append(", ");
            sb.Append("ServerMaxTlsVersion: ").Append(ServerMaxTlsVersion).Append(", ");
            sb.Append("CryptoEnforcement: ").Append(CryptoEnforcement).Append(", ");
            sb.Append("TlsConfigSetting: ").Append(TlsConfigSetting).Append(", ");
            sb.Append("CertificateValidation: ").Append(CertificateValidation).Append(", ");
            // The last entry has no trailing separator; keep it last, or move the ", " if fields
            // are added after it.
            sb.Append("ServerCertsKey: ").Append(ServerCertsKey);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class rules run. Fields described as required on creation
            // (DefaultCertKey, the cipher suites, ServerCertsKey) are not checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // Ends the iterator explicitly; any local rules added later must go before this line.
            yield break;
        }



        /// <summary>
        /// Returns the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            // Returns whatever the deserializer stored, or null if SetExtensionData never ran.
            // This store is separate from the JSON extension data behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value, and any later call throws, even when it
            // passes the same value again or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. Both are plain field writes with no
            // locking, so concurrent first calls are not guarded.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Defines ServerCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerCipherSuiteEnum    {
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
            CHACHA20POLY1305SHA256 = 15        }

        /// <summary>
        /// Defines ClientCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientCipherSuiteEnum    {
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
            CHACHA20POLY1305SHA256 = 15        }
        /// <summary>
        /// Holds the object given to SetExtensionData. It is not serialized, and it takes no part
        /// in Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never cleared, which makes that
        /// call the only one allowed.
        /// </summary>
        private bool _extensionDataSet;
    }
}
