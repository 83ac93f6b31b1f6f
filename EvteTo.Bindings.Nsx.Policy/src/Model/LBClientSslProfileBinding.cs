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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SSL configuration parameters specific to a virtual server
    /// </summary>
    [DataContract(Name = "LBClientSslProfileBinding")]
    public class LBClientSslProfileBinding : IExtensionData, IEquatable<LBClientSslProfileBinding>, IValidatableObject
    {

        /// <summary>
        /// Defines ClientAuth
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientAuthEnum
        {

            /// <summary>
            /// Enum REQUIRED for value: REQUIRED
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 1,

            /// <summary>
            /// Enum IGNORE for value: IGNORE
            /// </summary>
            [EnumMember(Value = "IGNORE")]
            IGNORE = 2
        }

        /// <summary>
        /// Each optional property pairs a backing field with a flag that its setter raises.
        /// Assigning null still raises the flag, so "set to null" and "never set" stay
        /// distinguishable.
        /// </summary>
        private System.Nullable<ClientAuthEnum> _ClientAuth;
        private bool _flagClientAuth;

        /// <summary>
        /// Specifies whether a client certificate is required or ignored on the SSL connection   Possible values are:&lt;ul&gt;&lt;li&gt;REQUIRED - Indicates that client authentication is mandatory. In such a case, the client needs to send authentication certificate that will be validated on the load balancer&lt;/li&gt;&lt;li&gt;IGNORE - Indicates that the load balancer should not request the client for authentication certificates&lt;/li&gt;&lt;/ul&gt; 
        /// </summary>
        /// <value>Specifies whether a client certificate is required or ignored on the SSL connection   Possible values are:&lt;ul&gt;&lt;li&gt;REQUIRED - Indicates that client authentication is mandatory. In such a case, the client needs to send authentication certificate that will be validated on the load balancer&lt;/li&gt;&lt;li&gt;IGNORE - Indicates that the load balancer should not request the client for authentication certificates&lt;/li&gt;&lt;/ul&gt; </value>
        [DataMember(Name = "client_auth", EmitDefaultValue = true)]
        public virtual System.Nullable<ClientAuthEnum> ClientAuth
        {
            get { return _ClientAuth;}
            // Newtonsoft deserializes through this setter, so any key present in the incoming JSON
            // marks the property as set. This holds even when the value is null.
            set { _ClientAuth = value; _flagClientAuth = true; }
        }
        /// <summary>
        ///  Check whether ClientAuth should be serialized or not
        /// </summary>
        /// <returns>Returns whether ClientAuth should be serialized or not</returns>
        public bool ShouldSerializeClientAuth()
        {
            // Newtonsoft calls ShouldSerialize<Name> by naming convention. A property whose setter
            // never ran is left out of the output. A property set to null is written as null,
            // because EmitDefaultValue is true.
            return _flagClientAuth;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientSslProfileBinding" /> class, setting the default values for optional parameters if any.
        /// This constructor (with Newtonsoft.Json.JsonConstructorAttribute) is used to set default value for the optional parameter if the value of the parameter is not set in the Json String.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientSslProfileBinding()
        {
        }

        private List<string> _ClientAuthCaPaths;
        private bool _flagClientAuthCaPaths;

        /// <summary>
        /// CA certificates used to validate client certificates  A list of absolute resource paths for trusted CA certificates is added to the profile The primary use of these CA certificates is to validate certificates presented by the clients. Setting this property is relevant only when the &lt;code&gt;client_auth&lt;/code&gt; attribute is &lt;code&gt;REQUIRED&lt;/code&gt; 
        /// </summary>
        /// <value>CA certificates used to validate client certificates  A list of absolute resource paths for trusted CA certificates is added to the profile The primary use of these CA certificates is to validate certificates presented by the clients. Setting this property is relevant only when the &lt;code&gt;client_auth&lt;/code&gt; attribute is &lt;code&gt;REQUIRED&lt;/code&gt; </value>
        [DataMember(Name = "client_auth_ca_paths", EmitDefaultValue = true)]
        public virtual List<string> ClientAuthCaPaths
        {
            get { return _ClientAuthCaPaths;}
            // The list is stored as given, so later edits to the caller's list show up here.
            // Changing list contents does not touch the flag; only assigning the property does.
            set { _ClientAuthCaPaths = value; _flagClientAuthCaPaths = true; }
        }
        /// <summary>
        ///  Check whether ClientAuthCaPaths should be serialized or not
        /// </summary>
        /// <returns>Returns whether ClientAuthCaPaths should be serialized or not</returns>
        public bool ShouldSerializeClientAuthCaPaths()
        {
            return _flagClientAuthCaPaths;
        }

        private List<string> _ClientAuthCrlPaths;
        private bool _flagClientAuthCrlPaths;

        /// <summary>
        /// CA Certificates Revocation List  A list of absolute resource paths for trusted CA certificate revocation lists is added to the profile Setting this property is relevant only when the &lt;code&gt;client_auth&lt;/code&gt; attribute is &lt;code&gt;REQUIRED&lt;/code&gt; 
        /// </summary>
        /// <value>CA Certificates Revocation List  A list of absolute resource paths for trusted CA certificate revocation lists is added to the profile Setting this property is relevant only when the &lt;code&gt;client_auth&lt;/code&gt; attribute is &lt;code&gt;REQUIRED&lt;/code&gt; </value>
        [DataMember(Name = "client_auth_crl_paths", EmitDefaultValue = true)]
        public virtual List<string> ClientAuthCrlPaths
        {
            get { return _ClientAuthCrlPaths;}
            set { _ClientAuthCrlPaths = value; _flagClientAuthCrlPaths = true; }
        }
        /// <summary>
        ///  Check whether ClientAuthCrlPaths should be serialized or not
        /// </summary>
        /// <returns>Returns whether ClientAuthCrlPaths should be serialized or not</returns>
        public bool ShouldSerializeClientAuthCrlPaths()
        {
            return _flagClientAuthCrlPaths;
        }

        private System.Nullable<long> _CertificateChainDepth;
        private bool _flagCertificateChainDepth;

        /// <summary>
        /// Maximum depth of a CA certificate chain accepted in verification Certificate chain depth applies to client certificates as well as certificates presented by the server on the load balancer connection. Servers presenting certificate chains larger than the specified value will be rejected. Setting this property is relevant only when &lt;code&gt;client_auth&lt;/code&gt; attribute is &lt;code&gt;REQUIRED&lt;/code&gt; or when &lt;code&gt;server_auth&lt;/code&gt; is &lt;code&gt;REQUIRED&lt;/code&gt; 
        /// </summary>
        /// <value>Maximum depth of a CA certificate chain accepted in verification Certificate chain depth applies to client certificates as well as certificates presented by the server on the load balancer connection. Servers presenting certificate chains larger than the specified value will be rejected. Setting this property is relevant only when &lt;code&gt;client_auth&lt;/code&gt; attribute is &lt;code&gt;REQUIRED&lt;/code&gt; or when &lt;code&gt;server_auth&lt;/code&gt; is &lt;code&gt;REQUIRED&lt;/code&gt; </value>
        [DataMember(Name = "certificate_chain_depth", EmitDefaultValue = true)]
        public virtual System.Nullable<long> CertificateChainDepth
        {
            get { return _CertificateChainDepth;}
            // Any long is accepted here. The 1 to 2147483647 range is only enforced by Validate.
            set { _CertificateChainDepth = value; _flagCertificateChainDepth = true; }
        }
        /// <summary>
        ///  Check whether CertificateChainDepth should be serialized or not
        /// </summary>
        /// <returns>Returns whether CertificateChainDepth should be serialized or not</returns>
        public bool ShouldSerializeCertificateChainDepth()
        {
            return _flagCertificateChainDepth;
        }

        private List<string> _SniCertificatePaths;
        private bool _flagSniCertificatePaths;

        /// <summary>
        /// Additional SNI certificates to be presented for specific SNI host names  Load balancers usually host multiple domains on a single virtual server instance as sub-domains. Often it also is requirement to present different SSL certificates for the different domains. This is supported by making use of the SNI TLS extensions that allows the client to specific hostname in the client hello and the server to pick appropriate certificate. Clients that do not support SNI will connect to the default certificate. A list of SNI certificates contains an ordered list of sni_name and certificate tuple.. 
        /// </summary>
        /// <value>Additional SNI certificates to be presented for specific SNI host names  Load balancers usually host multiple domains on a single virtual server instance as sub-domains. Often it also is requirement to present different SSL certificates for the different domains. This is supported by making use of the SNI TLS extensions that allows the client to specific hostname in the client hello and the server to pick appropriate certificate. Clients that do not support SNI will connect to the default certificate. A list of SNI certificates contains an ordered list of sni_name and certificate tuple.. </value>
        [DataMember(Name = "sni_certificate_paths", EmitDefaultValue = true)]
        public virtual List<string> SniCertificatePaths
        {
            get { return _SniCertificatePaths;}
            set { _SniCertificatePaths = value; _flagSniCertificatePaths = true; }
        }
        /// <summary>
        ///  Check whether SniCertificatePaths should be serialized or not
        /// </summary>
        /// <returns>Returns whether SniCertificatePaths should be serialized or not</returns>
        public bool ShouldSerializeSniCertificatePaths()
        {
            return _flagSniCertificatePaths;
        }

        private string _SslProfilePath;
        private bool _flagSslProfilePath;

        /// <summary>
        /// Resource path of SSL configuration profile 
        /// </summary>
        /// <value>Resource path of SSL configuration profile </value>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = true)]
        public virtual string SslProfilePath
        {
            get { return _SslProfilePath;}
            // Same set-flag rule as the other properties. A path assigned as null is serialized as
            // an explicit null.
            set { _SslProfilePath = value; _flagSslProfilePath = true; }
        }
        /// <summary>
        ///  Check whether SslProfilePath should be serialized or not
        /// </summary>
        /// <returns>Returns whether SslProfilePath should be serialized or not</returns>
        public bool ShouldSerializeSslProfilePath()
        {
            return _flagSslProfilePath;
        }

        private string _DefaultCertificatePath;
        private bool _flagDefaultCertificatePath;

        /// <summary>
        /// Certificate presented for SSL connections for which SNI host name is unknown or not matching  A valid certificate presented here is required to create virtual servers with client side SSL. Hence &lt;code&gt;required&lt;/code&gt; 
        /// </summary>
        /// <value>Certificate presented for SSL connections for which SNI host name is unknown or not matching  A valid certificate presented here is required to create virtual servers with client side SSL. Hence &lt;code&gt;required&lt;/code&gt; </value>
        [DataMember(Name = "default_certificate_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultCertificatePath
        {
            get { return _DefaultCertificatePath;}
            // Serialization still follows the flag. An instance built in code leaves this key out
            // of its JSON until the property is assigned.
            set { _DefaultCertificatePath = value; _flagDefaultCertificatePath = true; }
        }
        /// <summary>
        ///  Check whether DefaultCertificatePath should be serialized or not
        /// </summary>
        /// <returns>Returns whether DefaultCertificatePath should be serialized or not</returns>
        public bool ShouldSerializeDefaultCertificatePath()
        {
            return _flagDefaultCertificatePath;
        }

        /// <summary>
        /// Newtonsoft collects JSON keys with no matching property into this object on read and
        /// writes them back out on write. Unknown fields therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built on first read and then cached. It stays null when the
                // JSON had no unknown keys or the instance never came from JSON.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. Only properties whose flag is set are included, plus any
            // extension keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast yields null for any other type, which the typed overload treats as not
            // equal.
            return this.Equals(input as LBClientSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileBinding input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so the same paths in a different order
            // are unequal. Two null lists count as equal, while null versus an empty list does
            // not.
            return 
                (
                    this.ClientAuthCaPaths == input.ClientAuthCaPaths ||
                    this.ClientAuthCaPaths != null &&
                    input.ClientAuthCaPaths != null &&
                    this.ClientAuthCaPaths.SequenceEqual(input.ClientAuthCaPaths)
                ) && 
                (
                    this.ClientAuthCrlPaths == input.ClientAuthCrlPaths ||
                    this.ClientAuthCrlPaths != null &&
                    input.ClientAuthCrlPaths != null &&
                    this.ClientAuthCrlPaths.SequenceEqual(input.ClientAuthCrlPaths)
                ) && 
                (
                    this.CertificateChainDepth == input.CertificateChainDepth ||
                    (this.CertificateChainDepth != null &&
                    this.CertificateChainDepth.Equals(input.CertificateChainDepth))
                ) && 
                (
                    this.SniCertificatePaths == input.SniCertificatePaths ||
                    this.SniCertificatePaths != null &&
                    input.SniCertificatePaths != null &&
                    this.SniCertificatePaths.SequenceEqual(input.SniCertificatePaths)
                ) && 
                (
                    this.ClientAuth == input.ClientAuth ||
                    (this.ClientAuth != null &&
                    this.ClientAuth.Equals(input.ClientAuth))
                ) && 
                (
                    this.SslProfilePath == input.SslProfilePath ||
                    (this.SslProfilePath != null &&
                    this.SslProfilePath.Equals(input.SslProfilePath))
                ) && 
                (
                    this.DefaultCertificatePath == input.DefaultCertificatePath ||
                    (this.DefaultCertificatePath != null &&
                    this.DefaultCertificatePath.Equals(input.DefaultCertificatePath))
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
            // The running product can exceed int range. Unchecked lets it wrap rather than throw
            // when the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each field folds in as hash*59 + fieldHash. With one contributing
                // field hashing to 7, the result is 41*59 + 7 = 2426.
                int hashCode = 41;
                if (this.ClientAuthCaPaths != null)
                {
                    foreach (var item in this.ClientAuthCaPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ClientAuthCrlPaths != null)
                {
                    foreach (var item in this.ClientAuthCrlPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A nullable with no value hashes to 0, so no null guard is needed here, unlike
                // the reference-typed fields.
                hashCode = (hashCode * 59) + this.CertificateChainDepth.GetHashCode();
                if (this.SniCertificatePaths != null)
                {
                    foreach (var item in this.SniCertificatePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Same nullable rule as the depth: an unset ClientAuth contributes 0 rather than
                // being skipped.
                hashCode = (hashCode * 59) + this.ClientAuth.GetHashCode();
                if (this.SslProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.SslProfilePath.GetHashCode();
                }
                if (this.DefaultCertificatePath != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultCertificatePath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

       /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Fields are listed in a fixed order separated by ", ", with no separator after the
            // last one. Null values print as empty text.
            sb.Append("ClientAuthCaPaths: ").Append(ClientAuthCaPaths).Append(", ");
            sb.Append("ClientAuthCrlPaths: ").Append(ClientAuthCrlPaths).Append(", ");
            sb.Append("CertificateChainDepth: ").Append(CertificateChainDepth).Append(", ");
            sb.Append("SniCertificatePaths: ").Append(SniCertificatePaths).Append(", ");
            sb.Append("ClientAuth: ").Append(ClientAuth).Append(", ");
            sb.Append("SslProfilePath: ").Append(SslProfilePath).Append(", ");
            sb.Append("DefaultCertificatePath: ").Append(DefaultCertificatePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // The range is checked only when the property was assigned. A nullable compared with a
            // number yields false when it has no value, so an assigned null passes both checks.
            if(this._flagCertificateChainDepth)
            {
                // CertificateChainDepth (long) maximum
                if(CertificateChainDepth > 2147483647)
                {
                    yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value less than or equal to 2147483647.", new[] { "CertificateChainDepth" });
                }

                // CertificateChainDepth (long) minimum
                if(CertificateChainDepth < 1)
                {
                    // Both checks are independent yields, so a caller enumerating the results sees
                    // each failure separately.
                    yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value greater than or equal to 1.", new[] { "CertificateChainDepth" });
                }

            }
        }
        /// <summary>
        /// To get extension data
        /// </summary>
        /// <returns>IExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// To set extension data
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be called once per instance. A second call throws, even with the same
            // value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        /// <summary>
        /// Flag variable to check whether the 'SetExtensionData' has been called already
        /// </summary>
        private bool _extensionDataSet;
    }
    /// <summary>
    /// This class is used to deserialize Json string.
    /// </summary>
    public class LBClientSslProfileBindingJsonWrapper : LBClientSslProfileBinding, IJsonWrapper, IEquatable<LBClientSslProfileBinding>
    {
        /// <summary>
        /// Holds raw JSON text in place of typed fields. The text is never parsed here, so
        /// malformed JSON is accepted at construction.
        /// </summary>
        private readonly string _jsonString;
        public new System.Nullable<LBClientSslProfileBinding.ClientAuthEnum> ClientAuth { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LBClientSslProfileBindingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this member on the wrapper type throws. The wrapper's only usable
        /// content is the JSON text.
        /// </summary>
        public List<string> ClientAuthCaPaths { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<string> ClientAuthCrlPaths { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public System.Nullable<long> CertificateChainDepth { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<string> SniCertificatePaths { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SslProfilePath { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string DefaultCertificatePath { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so serializing the wrapper reproduces the caller's
            // exact JSON, whitespace included.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBClientSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileBinding input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain instance, that is the indented serializer output, so formatting
            // differences make otherwise matching data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text exactly as stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so this always yields no results and range rules
            // such as the chain depth limit are not applied.
            yield break;

        }

    }

}
