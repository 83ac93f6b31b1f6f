#pragma warning disable 1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Load balancer SSL server profile for SSL termination or SSL reverse proxy.
    /// </summary>    
    [DataContract(Name = "LBServerSslProfile")] 
    public class LBServerSslProfile : LBSslProfile, IExtensionData, IEquatable<LBServerSslProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines CipherGroupLabel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CipherGroupLabelEnum
        {
            
            /// <summary>
            /// Enum BALANCED for &quot;BALANCED&quot;
            /// </summary>
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,
            
            /// <summary>
            /// Enum HIGHSECURITY for &quot;HIGH_SECURITY&quot;
            /// </summary>
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 2,
            
            /// <summary>
            /// Enum HIGHCOMPATIBILITY for &quot;HIGH_COMPATIBILITY&quot;
            /// </summary>
            [EnumMember(Value = "HIGH_COMPATIBILITY")]
            HIGHCOMPATIBILITY = 3,
            
            /// <summary>
            /// Enum CUSTOM for &quot;CUSTOM&quot;
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4
        }

        /// <summary>
        /// Null here means either never set or explicitly set to null; only the flag below tells
        /// those two apart.
        /// </summary>
        private CipherGroupLabelEnum? _CipherGroupLabel;
        /// <summary>
        /// Set only by the property setter, never cleared, so assigning null still marks the field
        /// as set and it serializes as an explicit JSON null.
        /// </summary>
        private bool _flagCipherGroupLabel;

        /// <summary>
        /// SSL cipher group label. One of the predefined labels &#x60;BALANCED&#x60;, &#x60;HIGH_SECURITY&#x60;, &#x60;HIGH_COMPATIBILITY&#x60;. All predefined SSL cipher groups contain ECDHE ciphers. For a FIPS-compliant version of these, see LBServerSslProfileBindings &#x60;is_fips&#x60;. This can be overridden if &#x60;cipher_group_label&#x60; &#x3D; &#x60;CUSTOM&#x60; and set of &#x60;ciphers&#x60; are specified.
        /// </summary>
        /// <value>SSL cipher group label. One of the predefined labels &#x60;BALANCED&#x60;, &#x60;HIGH_SECURITY&#x60;, &#x60;HIGH_COMPATIBILITY&#x60;. All predefined SSL cipher groups contain ECDHE ciphers. For a FIPS-compliant version of these, see LBServerSslProfileBindings &#x60;is_fips&#x60;. This can be overridden if &#x60;cipher_group_label&#x60; &#x3D; &#x60;CUSTOM&#x60; and set of &#x60;ciphers&#x60; are specified.</value>
        [DataMember(Name = "cipher_group_label", EmitDefaultValue = true)] 
        public virtual CipherGroupLabelEnum? CipherGroupLabel
        {
          get
          {
            return _CipherGroupLabel;
          }
          set
          {
            // The setter always raises the flag, even when the new value equals the old one, so
            // any assignment, including one made by the deserializer, commits the field to output.
            _CipherGroupLabel = value;
            _flagCipherGroupLabel = true;
          }
        }
    
        /// <summary>
        /// Returns a Boolean value indicating whether the CipherGroupLabel value has been set
        /// </summary>
        /// <returns>A Boolean value indicating whether the CipherGroupLabel value has been set</returns>
        public bool ShouldSerializeCipherGroupLabel()
        {
          // Newtonsoft.Json calls this by naming convention; returning false drops
          // cipher_group_label from the output entirely, which differs from writing null.
          return _flagCipherGroupLabel;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServerSslProfile()
        {
        }

        private System.Nullable<bool> _SessionCacheEnabled;
        private bool _flagSessionCacheEnabled;

        /// <summary>
        /// Flag indicating whether the SSL session cache is enabled.
        /// </summary>
        /// <value>Flag indicating whether the SSL session cache is enabled.</value>
        [DataMember(Name = "session_cache_enabled", EmitDefaultValue = true)] 
        public virtual System.Nullable<bool> SessionCacheEnabled
        {
          get
          {
            return _SessionCacheEnabled;
          }
          set
          {
            _SessionCacheEnabled = value;
            // Same rule as the cipher group label: assigning null still marks the field as set, so
            // it is sent as an explicit JSON null.
            _flagSessionCacheEnabled = true;
          }
        }
    
        /// <summary>
        /// Returns a Boolean value indicating whether the SessionCacheEnabled value has been set
        /// </summary>
        /// <returns>A Boolean value indicating whether the SessionCacheEnabled value has been set</returns>
        public bool ShouldSerializeSessionCacheEnabled()
        {
          // Newtonsoft.Json picks this up by name; while it returns false the
          // session_cache_enabled key is left out of the JSON.
          return _flagSessionCacheEnabled;
        }
    
        /// <summary>
        /// Defines Ciphers
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CiphersEnum
        { 
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for &quot;TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1, 
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for &quot;TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2, 
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for &quot;TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3, 
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA for &quot;TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4, 
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA for &quot;TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5, 
            
            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA for &quot;TLS_ECDH_RSA_WITH_AES_256_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6, 
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for &quot;TLS_RSA_WITH_AES_256_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7, 
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for &quot;TLS_RSA_WITH_AES_128_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8, 
            
            /// <summary>
            /// Enum RSAWITH3DESEDECBCSHA for &quot;TLS_RSA_WITH_3DES_EDE_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9, 
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for &quot;TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10, 
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for &quot;TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11, 
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for &quot;TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12, 
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for &quot;TLS_RSA_WITH_AES_128_CBC_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13, 
            
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for &quot;TLS_RSA_WITH_AES_128_GCM_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14, 
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for &quot;TLS_RSA_WITH_AES_256_CBC_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15, 
            
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for &quot;TLS_RSA_WITH_AES_256_GCM_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16, 
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA for &quot;TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17, 
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA256 for &quot;TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18, 
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES128GCMSHA256 for &quot;TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19, 
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA384 for &quot;TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20, 
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES256GCMSHA384 for &quot;TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21, 
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA for &quot;TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22, 
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA256 for &quot;TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23, 
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES128GCMSHA256 for &quot;TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24, 
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA384 for &quot;TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25, 
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES256GCMSHA384 for &quot;TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26, 
            
            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA for &quot;TLS_ECDH_RSA_WITH_AES_128_CBC_SHA&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27, 
            
            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA256 for &quot;TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28, 
            
            /// <summary>
            /// Enum ECDHRSAWITHAES128GCMSHA256 for &quot;TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29, 
            
            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA384 for &quot;TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30, 
            
            /// <summary>
            /// Enum ECDHRSAWITHAES256GCMSHA384 for &quot;TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384&quot;
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31
        }
        /// <summary>
        /// The list is stored by reference, not copied, so a caller who changes the list after
        /// assigning it changes this profile too, without touching the set flag.
        /// </summary>
        private List<CiphersEnum> _Ciphers;
        /// <summary>
        /// Adding items through the getter never sets this flag; only assigning a list through the
        /// setter makes ciphers serialize.
        /// </summary>
        private bool _flagCiphers;
    
        /// <summary>
        /// An SSL cipher specifies a cryptographic algorithm. Clients and servers negotiate the cipher to use when establishing an SSL connection. Order of ciphers indicates preference with the most preferred first. Starting with NSX 4.2.3, the complete list of valid ciphers can be queried by calling API GET \&quot;/policy/api/v1/infra/cipher-groups?filter&#x3D;Type - SslCipher&amp;label&#x3D;CUSTOM.\&quot; Please note that ciphers with names containing the symbol \&quot;NULL\&quot; are not listed in this query. These ciphers do not encrypt packets and therefore do not offer privacy. On NSX prior to 4.2.3 or for ciphers containing symbol \&quot;NULL\&quot;, please refer to TLS Cipher Suites in the NSX Administration guide or NSX API Guide.
        /// </summary>
        /// <value>An SSL cipher specifies a cryptographic algorithm. Clients and servers negotiate the cipher to use when establishing an SSL connection. Order of ciphers indicates preference with the most preferred first. Starting with NSX 4.2.3, the complete list of valid ciphers can be queried by calling API GET \&quot;/policy/api/v1/infra/cipher-groups?filter&#x3D;Type - SslCipher&amp;label&#x3D;CUSTOM.\&quot; Please note that ciphers with names containing the symbol \&quot;NULL\&quot; are not listed in this query. These ciphers do not encrypt packets and therefore do not offer privacy. On NSX prior to 4.2.3 or for ciphers containing symbol \&quot;NULL\&quot;, please refer to TLS Cipher Suites in the NSX Administration guide or NSX API Guide.</value>
        [DataMember(Name = "ciphers", EmitDefaultValue = true)] 
        public virtual List<CiphersEnum> Ciphers
        {
          get
          {
            return _Ciphers;
          }
          set
          {
            // Order matters here: the server treats the first cipher as the most preferred, and
            // Equals compares lists element by element in order.
            _Ciphers = value;
            _flagCiphers = true;
          }
        }
    
        /// <summary>
        /// Returns a Boolean value indicating whether the Ciphers value has been set
        /// </summary>
        /// <returns>A Boolean value indicating whether the Ciphers value has been set</returns>
        public bool ShouldSerializeCiphers()
        {
          // Controls whether the ciphers key is written at all; a never-assigned list is omitted,
          // while an assigned null or empty list is written.
          return _flagCiphers;
        }
    

        /// <summary>
        /// Defines Protocols
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolsEnum
        { 
            
            /// <summary>
            /// Enum SSLV2 for &quot;SSL_V2&quot;
            /// </summary>
            [EnumMember(Value = "SSL_V2")]
            SSLV2 = 1, 
            
            /// <summary>
            /// Enum SSLV3 for &quot;SSL_V3&quot;
            /// </summary>
            [EnumMember(Value = "SSL_V3")]
            SSLV3 = 2, 
            
            /// <summary>
            /// Enum TLSV1 for &quot;TLS_V1&quot;
            /// </summary>
            [EnumMember(Value = "TLS_V1")]
            TLSV1 = 3, 
            
            /// <summary>
            /// Enum TLSV11 for &quot;TLS_V1_1&quot;
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            TLSV11 = 4, 
            
            /// <summary>
            /// Enum TLSV12 for &quot;TLS_V1_2&quot;
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            TLSV12 = 5
        }
        /// <summary>
        /// Stored by reference like the cipher list, so later changes to the caller's list show up
        /// here and reach the next serialization.
        /// </summary>
        private List<ProtocolsEnum> _Protocols;
        private bool _flagProtocols;
    
        /// <summary>
        /// A list of SSL protocols the LBServerSslProfile supports when terminating SSL connections from clients or when acting as a SSL client to servers. When LBServerSslProfileBindings &#x60;is_fips&#x60; is true, only &#x60;TLS_V1&#x60;, &#x60;TLS_V1_1&#x60;, &#x60;TLS_V1_2&#x60; are allowed.
        /// </summary>
        /// <value>A list of SSL protocols the LBServerSslProfile supports when terminating SSL connections from clients or when acting as a SSL client to servers. When LBServerSslProfileBindings &#x60;is_fips&#x60; is true, only &#x60;TLS_V1&#x60;, &#x60;TLS_V1_1&#x60;, &#x60;TLS_V1_2&#x60; are allowed.</value>
        [DataMember(Name = "protocols", EmitDefaultValue = true)] 
        public virtual List<ProtocolsEnum> Protocols
        {
          get
          {
            return _Protocols;
          }
          set
          {
            _Protocols = value;
            // Only assignment through this setter flags protocols for output; changing the list
            // through the getter does not.
            _flagProtocols = true;
          }
        }
    
        /// <summary>
        /// Returns a Boolean value indicating whether the Protocols value has been set
        /// </summary>
        /// <returns>A Boolean value indicating whether the Protocols value has been set</returns>
        public bool ShouldSerializeProtocols()
        {
          // Newtonsoft.Json calls this by name; it decides whether the protocols key appears in
          // the JSON.
          return _flagProtocols;
        }
    
        /// <summary>
        /// Flag indicating whether FIPS is required. If true, then an additional binding will be established with a LBServerSslProfileBindings resource &#x60;FIPS-&lt;resource id&gt;&#x60;. FIPS-compliant SSL parameters (&#x60;cipher_group_label&#x60;, &#x60;protocols&#x60;, SecurityPolicy &#x60;tls_policy_uuid&#x60;) will be used instead of the given provided SSL parameters. This requires that the FIPS system property is also enabled on the management plane.
        /// </summary>
        /// <value>Flag indicating whether FIPS is required. If true, then an additional binding will be established with a LBServerSslProfileBindings resource &#x60;FIPS-&lt;resource id&gt;&#x60;. FIPS-compliant SSL parameters (&#x60;cipher_group_label&#x60;, &#x60;protocols&#x60;, SecurityPolicy &#x60;tls_policy_uuid&#x60;) will be used instead of the given provided SSL parameters. This requires that the FIPS system property is also enabled on the management plane.</value>
        [DataMember(Name = "is_fips", EmitDefaultValue = true)] 
        public virtual System.Nullable<bool> IsFips
        {
          get;
          // The private setter still lets the deserializer fill this value from a server response,
          // but callers cannot assign it.
          private set;
        }

    
        /// <summary>
        /// Returns false as IsFips should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsFips()
        {
          // Always false, so is_fips is never sent back even when it was read in; the server owns
          // this value.
          return false;
        }
        /// <summary>
        /// Flag indicating whether the SSL cipher group label specifies only ciphers of high privacy strength, also known as Cipher Suite B. The NIST has extended their standard to allow RSA-4096 and SHA384 for future use in top-secret communications. The algorithm is also used by other nations.
        /// </summary>
        /// <value>Flag indicating whether the SSL cipher group label specifies only ciphers of high privacy strength, also known as Cipher Suite B. The NIST has extended their standard to allow RSA-4096 and SHA384 for future use in top-secret communications. The algorithm is also used by other nations.</value>
        [DataMember(Name = "is_secure", EmitDefaultValue = true)] 
        public virtual System.Nullable<bool> IsSecure
        {
          get;
          // Filled only by deserialization; client code has no way to set it.
          private set;
        }

    
        /// <summary>
        /// Returns false as IsSecure should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSecure()
        {
          // Always false, so is_secure is read from responses but never written to requests.
          return false;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the JSON extension data the first time it is read, then cached; the
        /// cache is never rebuilt, so extension data replaced later is not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            if (_jsonExtensionExpandoObject == null)
            {
              // Stays null when the JSON carried no unknown properties, and in that case it is
              // recomputed on every read.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }


        /// <summary>
        /// Serializes this object to an indented JSON string.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public override string ToJson()
        {
          // Properties whose ShouldSerialize method returns false are skipped here, so unassigned
          // fields and the read-only flags do not appear.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares if the two LBServerSslProfile parameters are the same. At the JSON
        /// object level, extension data fields must appear in the same order.
        /// </summary>
        /// <param name="input">LBServerSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
          // Any input that is not an LBServerSslProfile becomes null and compares unequal.
          return this.Equals(input as LBServerSslProfile);
        }
    
        /// <summary>
        /// Compares if the two LBServerSslProfile parameters are the same.
        /// </summary>
        /// <param name="input">LBServerSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfile input)
        {
          // Comparing against null returns false instead of throwing.
          if (input == null)
              return false;
          // base.Equals is evaluated once before each field; with && the repeats change nothing
          // once the first call returns true.
          return 
            base.Equals(input) && 
            (
              this.SessionCacheEnabled == input.SessionCacheEnabled ||
              (this.SessionCacheEnabled != null &&
              this.SessionCacheEnabled.Equals(input.SessionCacheEnabled))
            ) && 
            base.Equals(input) && 
            (
              this.Ciphers == input.Ciphers ||
              this.Ciphers != null &&
              input.Ciphers != null &&
              this.Ciphers.SequenceEqual(input.Ciphers)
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
              this.Protocols != null &&
              input.Protocols != null &&
              this.Protocols.SequenceEqual(input.Protocols)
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
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
    
        /// <summary>
        /// Gets the hash code of the LBServerSslProfile.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each field into the running value by multiplying by 59 and adding. For
            // example, a base of 1 and a session-cache hash of 1 give 1 * 59 + 1 = 60.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.SessionCacheEnabled.GetHashCode();
            if (this.Ciphers != null)
                foreach (var item in this.Ciphers)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            // A null nullable enum hashes to 0, so unset fields still change the result through
            // the multiply.
            hashCode = (hashCode * 59) + this.CipherGroupLabel.GetHashCode();
            if (this.Protocols != null)
                foreach (var item in this.Protocols)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            hashCode = (hashCode * 59) + this.IsFips.GetHashCode();
            hashCode = (hashCode * 59) + this.IsSecure.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("SessionCacheEnabled: ").Append(SessionCacheEnabled).Append(", ");
          // A List prints its type name, not its items, so this shows no cipher values.
          sb.Append("Ciphers: ").Append(Ciphers).Append(", ");
          sb.Append("CipherGroupLabel: ").Append(CipherGroupLabel).Append(", ");
          // Like the cipher list, this prints the list type name rather than the protocols it
          // holds.
          sb.Append("Protocols: ").Append(Protocols).Append(", ");
          sb.Append("IsFips: ").Append(IsFips).Append(", ");
          sb.Append("IsSecure: ").Append(IsSecure);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for LBServerSslProfile</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // This adds no checks of its own; it only passes on the results from the base class.
          foreach (IValidationResult result in base.Validate())
          {
            yield return result;
          }
        }

        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws even when given the
            // same object.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
