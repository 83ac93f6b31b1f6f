using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Api Service Configuration
    /// </summary>
    /// <example>
    /// <code language="c#">
    /// ApiServiceConfig apiServiceConfigExample = new ApiServiceConfig();
    /// </code>
    /// </example>
    [DataContract(Name = "ApiServiceConfig")]
    public class ApiServiceConfig :  ManagedResource,  EvteTo.Binding.OpenApi.Model.IExtensionData,  IEquatable<ApiServiceConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _RedirectHost;
        /// <summary>
        /// Hostname where the NSX REST API can be accessed
        /// </summary>
        /// <value>Hostname where the NSX REST API can be accessed</value>
        [DataMember(Name = "redirect_host", EmitDefaultValue = true)]
        public virtual string RedirectHost
        {
            get
            {
                return _RedirectHost;
            }
            set 
            {
                _RedirectHost = value;
                // The flag is set on any assignment, so assigning null still counts as set and is
                // serialized as null rather than omitted.
                _flagRedirectHost = true;
            }
        }
        /// <summary>
        /// Set by every assignment, null included, and never cleared. Once a property has been
        /// assigned, even to null, it is written to JSON (as an explicit null, since
        /// EmitDefaultValue is true); a property never assigned is left out.
        /// </summary>
        private bool _flagRedirectHost;

        /// <summary>
        /// Returns true if RedirectHost has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRedirectHost()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention to decide whether to
            // write the property, so this flag alone controls whether "redirect_host" appears in
            // the output.
            return _flagRedirectHost;
        }
        private bool? _CookieBasedAuthenticationEnabled;
        /// <summary>
        /// Indicates whether for token based authentication (authentication using the NSX-Token-Id header) the server will return a X-XSRF-TOKEN header and a JSESSION… cookie.
        /// </summary>
        /// <value>Indicates whether for token based authentication (authentication using the NSX-Token-Id header) the server will return a X-XSRF-TOKEN header and a JSESSION… cookie.</value>
        [DataMember(Name = "cookie_based_authentication_enabled", EmitDefaultValue = true)]
        public virtual bool? CookieBasedAuthenticationEnabled
        {
            get
            {
                return _CookieBasedAuthenticationEnabled;
            }
            set 
            {
                _CookieBasedAuthenticationEnabled = value;
                _flagCookieBasedAuthenticationEnabled = true;
            }
        }
        private bool _flagCookieBasedAuthenticationEnabled;

        /// <summary>
        /// Returns true if CookieBasedAuthenticationEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieBasedAuthenticationEnabled()
        {
            return _flagCookieBasedAuthenticationEnabled;
        }
        private ulong? _ClientApiConcurrencyLimit;
        /// <summary>
        /// Limit on concurrent POST/PUT    requests from a client
        /// </summary>
        /// <value>Limit on concurrent POST/PUT    requests from a client</value>
        [DataMember(Name = "client_api_concurrency_limit", EmitDefaultValue = true)]
        public virtual ulong? ClientApiConcurrencyLimit
        {
            get
            {
                return _ClientApiConcurrencyLimit;
            }
            set 
            {
                _ClientApiConcurrencyLimit = value;
                _flagClientApiConcurrencyLimit = true;
            }
        }
        private bool _flagClientApiConcurrencyLimit;

        /// <summary>
        /// Returns true if ClientApiConcurrencyLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientApiConcurrencyLimit()
        {
            return _flagClientApiConcurrencyLimit;
        }
        private ulong? _ClientApiRateLimit;
        /// <summary>
        /// Limit on POST/PUT requests per minute from a client
        /// </summary>
        /// <value>Limit on POST/PUT requests per minute from a client</value>
        [DataMember(Name = "client_api_rate_limit", EmitDefaultValue = true)]
        public virtual ulong? ClientApiRateLimit
        {
            get
            {
                return _ClientApiRateLimit;
            }
            set 
            {
                _ClientApiRateLimit = value;
                _flagClientApiRateLimit = true;
            }
        }
        private bool _flagClientApiRateLimit;

        /// <summary>
        /// Returns true if ClientApiRateLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientApiRateLimit()
        {
            return _flagClientApiRateLimit;
        }
        private ulong? _GlobalApiConcurrencyLimit;
        /// <summary>
        /// Limit on concurrent POST/PUT requests
        /// </summary>
        /// <value>Limit on concurrent POST/PUT requests</value>
        [DataMember(Name = "global_api_concurrency_limit", EmitDefaultValue = true)]
        public virtual ulong? GlobalApiConcurrencyLimit
        {
            get
            {
                return _GlobalApiConcurrencyLimit;
            }
            set 
            {
                _GlobalApiConcurrencyLimit = value;
                _flagGlobalApiConcurrencyLimit = true;
            }
        }
        private bool _flagGlobalApiConcurrencyLimit;

        /// <summary>
        /// Returns true if GlobalApiConcurrencyLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGlobalApiConcurrencyLimit()
        {
            return _flagGlobalApiConcurrencyLimit;
        }
        private ulong? _SessionTimeout;
        /// <summary>
        /// Session Timeout in seconds
        /// </summary>
        /// <value>Session Timeout in seconds</value>
        [DataMember(Name = "session_timeout", EmitDefaultValue = true)]
        public virtual ulong? SessionTimeout
        {
            get
            {
                return _SessionTimeout;
            }
            set 
            {
                _SessionTimeout = value;
                _flagSessionTimeout = true;
            }
        }
        private bool _flagSessionTimeout;

        /// <summary>
        /// Returns true if SessionTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionTimeout()
        {
            return _flagSessionTimeout;
        }
        private List<string> _LockoutImmuneAddresses;
        /// <summary>
        /// List of source addresses that are exempt from authentication failure lockout even when the limit is hit
        /// </summary>
        /// <value>List of source addresses that are exempt from authentication failure lockout even when the limit is hit</value>
        [DataMember(Name = "lockout_immune_addresses", EmitDefaultValue = true)]
        public virtual List<string> LockoutImmuneAddresses
        {
            get
            {
                return _LockoutImmuneAddresses;
            }
            set 
            {
                _LockoutImmuneAddresses = value;
                _flagLockoutImmuneAddresses = true;
            }
        }
        private bool _flagLockoutImmuneAddresses;

        /// <summary>
        /// Returns true if LockoutImmuneAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLockoutImmuneAddresses()
        {
            return _flagLockoutImmuneAddresses;
        }
        private bool? _BasicAuthenticationEnabled;
        /// <summary>
        /// True when Basic Authentication Enabled, forbidden by NSX_CORFU
        /// </summary>
        /// <value>True when Basic Authentication Enabled, forbidden by NSX_CORFU</value>
        [DataMember(Name = "basic_authentication_enabled", EmitDefaultValue = true)]
        public virtual bool? BasicAuthenticationEnabled
        {
            get
            {
                return _BasicAuthenticationEnabled;
            }
            set 
            {
                _BasicAuthenticationEnabled = value;
                _flagBasicAuthenticationEnabled = true;
            }
        }
        private bool _flagBasicAuthenticationEnabled;

        /// <summary>
        /// Returns true if BasicAuthenticationEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBasicAuthenticationEnabled()
        {
            return _flagBasicAuthenticationEnabled;
        }
        private List<CipherSuite> _CipherSuites;
        /// <summary>
        /// The cipher suites supported by the HTTPS cluster. If the field is not set on creation, the field will be default to a list of cipher suites that are considered as fairly secure. If the field is set to empty, the cipher suites will also be set to default values. The priority of cipher suites will follow the order of the values provided in the Field. The default value is TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256, TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
        /// </summary>
        /// <value>The cipher suites supported by the HTTPS cluster. If the field is not set on creation, the field will be default to a list of cipher suites that are considered as fairly secure. If the field is set to empty, the cipher suites will also be set to default values. The priority of cipher suites will follow the order of the values provided in the Field. The default value is TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256, TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384</value>
        [DataMember(Name = "cipher_suites", EmitDefaultValue = true)]
        public virtual List<CipherSuite> CipherSuites
        {
            get
            {
                return _CipherSuites;
            }
            set 
            {
                _CipherSuites = value;
                _flagCipherSuites = true;
            }
        }
        private bool _flagCipherSuites;

        /// <summary>
        /// Returns true if CipherSuites has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCipherSuites()
        {
            return _flagCipherSuites;
        }
        private List<ProtocolVersion> _ProtocolVersions;
        /// <summary>
        /// Array of supported protocol versions of HTTPS cluster. If this field is not set during API service creation, then it shall default to the supported versions. The protocol versions will be honored in the order specified with the highest priority first. While this field shall be settable through the Manager REST API, this setting is not dynamically settable and the system administrator will need to restart the system in order for the change to take effect. . If this field is set to an empty list, then it implies the default value. The default value is TLS 1.1 and TLSv1.2.
        /// </summary>
        /// <value>Array of supported protocol versions of HTTPS cluster. If this field is not set during API service creation, then it shall default to the supported versions. The protocol versions will be honored in the order specified with the highest priority first. While this field shall be settable through the Manager REST API, this setting is not dynamically settable and the system administrator will need to restart the system in order for the change to take effect. . If this field is set to an empty list, then it implies the default value. The default value is TLS 1.1 and TLSv1.2.</value>
        [DataMember(Name = "protocol_versions", EmitDefaultValue = true)]
        public virtual List<ProtocolVersion> ProtocolVersions
        {
            get
            {
                return _ProtocolVersions;
            }
            set 
            {
                _ProtocolVersions = value;
                _flagProtocolVersions = true;
            }
        }
        private bool _flagProtocolVersions;

        /// <summary>
        /// Returns true if ProtocolVersions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocolVersions()
        {
            return _flagProtocolVersions;
        }
        private ulong? _ConnectionTimeout;
        /// <summary>
        /// Connection timeout in seconds to be used between mgr and proton.
        /// </summary>
        /// <value>Connection timeout in seconds to be used between mgr and proton.</value>
        [DataMember(Name = "connection_timeout", EmitDefaultValue = true)]
        public virtual ulong? ConnectionTimeout
        {
            get
            {
                return _ConnectionTimeout;
            }
            set 
            {
                _ConnectionTimeout = value;
                _flagConnectionTimeout = true;
            }
        }
        private bool _flagConnectionTimeout;

        /// <summary>
        /// Returns true if ConnectionTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionTimeout()
        {
            return _flagConnectionTimeout;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON property without a matching member into this object on
        /// deserialization and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read and not rebuilt
        /// afterwards, so later changes to the extension data are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        /// <value>Gets Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily on first access. If there was no extension data the result is
                // null, and because the cache is still null the conversion is tried again on the
                // next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through Newtonsoft.Json, so the ShouldSerialize methods apply: unassigned
            // properties are left out of the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Marks this as the constructor Newtonsoft.Json uses. No field is assigned here, so every
        /// flag starts false and a new instance serializes to an object holding only what the base
        /// class and extension data contribute.
        /// </summary>
        [JsonConstructor]
        public ApiServiceConfig() { }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type yields null from the "as" cast and therefore
            // compares unequal.
            return this.Equals(input as ApiServiceConfig);
        }

        /// <summary>
        /// Returns true if ApiServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiServiceConfig input)
        {
            // Null input is never equal. A null on either side of a property is handled inside
            // each clause below.
            if (input == null)
                return false;

            // Each scalar clause is true when both values are null or when both hold the same
            // value. Lists compare element by element in order, so the same items in a different
            // order are unequal.
            return base.Equals(input) && 
                (
                    this.RedirectHost == input.RedirectHost ||
                    (this.RedirectHost != null && this.RedirectHost.Equals(input.RedirectHost))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieBasedAuthenticationEnabled == input.CookieBasedAuthenticationEnabled ||
                    (this.CookieBasedAuthenticationEnabled != null && this.CookieBasedAuthenticationEnabled.Equals(input.CookieBasedAuthenticationEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientApiConcurrencyLimit == input.ClientApiConcurrencyLimit ||
                    (this.ClientApiConcurrencyLimit != null && this.ClientApiConcurrencyLimit.Equals(input.ClientApiConcurrencyLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientApiRateLimit == input.ClientApiRateLimit ||
                    (this.ClientApiRateLimit != null && this.ClientApiRateLimit.Equals(input.ClientApiRateLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.GlobalApiConcurrencyLimit == input.GlobalApiConcurrencyLimit ||
                    (this.GlobalApiConcurrencyLimit != null && this.GlobalApiConcurrencyLimit.Equals(input.GlobalApiConcurrencyLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.SessionTimeout == input.SessionTimeout ||
                    (this.SessionTimeout != null && this.SessionTimeout.Equals(input.SessionTimeout))
                ) && 
                base.Equals(input) && 
                (
                    this.LockoutImmuneAddresses == input.LockoutImmuneAddresses ||
                    this.LockoutImmuneAddresses != null &&
                    input.LockoutImmuneAddresses != null &&
                    this.LockoutImmuneAddresses.SequenceEqual(input.LockoutImmuneAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.BasicAuthenticationEnabled == input.BasicAuthenticationEnabled ||
                    (this.BasicAuthenticationEnabled != null && this.BasicAuthenticationEnabled.Equals(input.BasicAuthenticationEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.CipherSuites == input.CipherSuites ||
                    this.CipherSuites != null &&
                    input.CipherSuites != null &&
                    this.CipherSuites.SequenceEqual(input.CipherSuites)
                ) && 
                base.Equals(input) && 
                (
                    this.ProtocolVersions == input.ProtocolVersions ||
                    this.ProtocolVersions != null &&
                    input.ProtocolVersions != null &&
                    this.ProtocolVersions.SequenceEqual(input.ProtocolVersions)
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectionTimeout == input.ConnectionTimeout ||
                    (this.ConnectionTimeout != null && this.ConnectionTimeout.Equals(input.ConnectionTimeout))
                ) && 
                base.Equals(input) && 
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
            // Each step multiplies by 59 and adds a field hash. With unchecked, overflow wraps
            // around instead of throwing, for example int.MaxValue * 59 wraps to a negative
            // number.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Reference-type fields are folded in only when non-null. Nullable value fields
                // are always folded in, because GetHashCode on an empty nullable returns 0.
                if (this.RedirectHost != null)
                    hashCode = (hashCode * 59) + this.RedirectHost.GetHashCode();
                hashCode = (hashCode * 59) + this.CookieBasedAuthenticationEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.ClientApiConcurrencyLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.ClientApiRateLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.GlobalApiConcurrencyLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.SessionTimeout.GetHashCode();
                if (this.LockoutImmuneAddresses != null)
                    foreach (var item in this.LockoutImmuneAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.BasicAuthenticationEnabled.GetHashCode();
                if (this.CipherSuites != null)
                    foreach (var item in this.CipherSuites)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ProtocolVersions != null)
                    foreach (var item in this.ProtocolVersions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.ConnectionTimeout.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as empty text after the label. Lists print through
            // List<T>.ToString, which gives the type name, not the elements.
            var sb = new StringBuilder();
            sb.Append("RedirectHost: " + RedirectHost + ", ");
            sb.Append("CookieBasedAuthenticationEnabled: " + CookieBasedAuthenticationEnabled + ", ");
            sb.Append("ClientApiConcurrencyLimit: " + ClientApiConcurrencyLimit + ", ");
            sb.Append("ClientApiRateLimit: " + ClientApiRateLimit + ", ");
            sb.Append("GlobalApiConcurrencyLimit: " + GlobalApiConcurrencyLimit + ", ");
            sb.Append("SessionTimeout: " + SessionTimeout + ", ");
            sb.Append("LockoutImmuneAddresses: " + LockoutImmuneAddresses + ", ");
            sb.Append("BasicAuthenticationEnabled: " + BasicAuthenticationEnabled + ", ");
            sb.Append("CipherSuites: " + CipherSuites + ", ");
            sb.Append("ProtocolVersions: " + ProtocolVersions + ", ");
            sb.Append("ConnectionTimeout: " + ConnectionTimeout);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base-class results come first, so callers see inherited problems before the ones for
            // this type.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
            
            // RedirectHost (string) pattern
            if(this._flagRedirectHost && this.RedirectHost != null)
            {
                // Checked only once RedirectHost has been assigned. The pattern limits the whole
                // name to 1-255 characters and each dot-separated label to 1-63 letters, digits or
                // hyphens, with no hyphen at either end of a label. A single trailing dot is
                // allowed. The final ^$ alternative also accepts the empty string. For example
                // "api-1.local" and "api-1.local." match, while "-api.local" fails.
                Regex regexRedirectHost = new Regex(@"^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*\.?$|^$", RegexOptions.CultureInvariant);
                if (false == regexRedirectHost.Match(this.RedirectHost).Success)
                {
                    // Appending the Regex object to the string uses its ToString, which puts the
                    // full pattern text into the message.
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RedirectHost, must match a pattern of " + regexRedirectHost, new [] { "RedirectHost" });
                }
            }

            // SessionTimeout (ulong) maximum
            if(this._flagSessionTimeout && this.SessionTimeout > (ulong)2.147483647E+9D)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SessionTimeout, must be a value less than or equal to 2147483647.", new [] { "SessionTimeout" });
            }

            // ConnectionTimeout (ulong) maximum
            if(this._flagConnectionTimeout && this.ConnectionTimeout > (ulong)2.147483647E+9D)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ConnectionTimeout, must be a value less than or equal to 2147483647.", new [] { "ConnectionTimeout" });
            }

            // Only the checks above run. The rate and concurrency limits have no range check here,
            // and neither do the list contents.
            yield break;
        }
        /// <summary>
        /// Holds the object given through IExtensionData, separate from the JSON extension data
        /// above.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet = false;
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(Object extensionData)
        {
            // Can only be set once. The first call stores the value, and any later call throws
            // NotSupportedException whatever the argument, null included.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of typed fields. The typed properties are hidden with
    /// "new", not overridden, so they throw only when reached through the wrapper type. Through an
    /// ApiServiceConfig reference the base properties run and return the unassigned base fields.
    /// </summary>
    public class ApiServiceConfigJsonWrapper : ApiServiceConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApiServiceConfig>
    {
        /// <summary>
        /// The JSON text exactly as given. ToJson, GetJson, Equals and GetHashCode all work from
        /// this string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes an object with json string
        /// </summary>
        /// <param name="jsonString">json string</param>
        public ApiServiceConfigJsonWrapper(string jsonString) : base()
        {
            // The string is stored without parsing, so malformed JSON is accepted here and nothing
            // fails until something reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hostname where the NSX REST API can be accessed
        /// </summary>
        /// <value>Hostname where the NSX REST API can be accessed</value>
        public new string RedirectHost
        {
            get
            {
                // Reached only when the static type is the wrapper. Code holding an
                // ApiServiceConfig reference gets the base property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates whether for token based authentication (authentication using the NSX-Token-Id header) the server will return a X-XSRF-TOKEN header and a JSESSION… cookie.
        /// </summary>
        /// <value>Indicates whether for token based authentication (authentication using the NSX-Token-Id header) the server will return a X-XSRF-TOKEN header and a JSESSION… cookie.</value>
        public new bool? CookieBasedAuthenticationEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Limit on concurrent POST/PUT    requests from a client
        /// </summary>
        /// <value>Limit on concurrent POST/PUT    requests from a client</value>
        public new ulong? ClientApiConcurrencyLimit
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Limit on POST/PUT requests per minute from a client
        /// </summary>
        /// <value>Limit on POST/PUT requests per minute from a client</value>
        public new ulong? ClientApiRateLimit
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Limit on concurrent POST/PUT requests
        /// </summary>
        /// <value>Limit on concurrent POST/PUT requests</value>
        public new ulong? GlobalApiConcurrencyLimit
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Session Timeout in seconds
        /// </summary>
        /// <value>Session Timeout in seconds</value>
        public new ulong? SessionTimeout
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of source addresses that are exempt from authentication failure lockout even when the limit is hit
        /// </summary>
        /// <value>List of source addresses that are exempt from authentication failure lockout even when the limit is hit</value>
        public new List<string> LockoutImmuneAddresses
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// True when Basic Authentication Enabled, forbidden by NSX_CORFU
        /// </summary>
        /// <value>True when Basic Authentication Enabled, forbidden by NSX_CORFU</value>
        public new bool? BasicAuthenticationEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The cipher suites supported by the HTTPS cluster. If the field is not set on creation, the field will be default to a list of cipher suites that are considered as fairly secure. If the field is set to empty, the cipher suites will also be set to default values. The priority of cipher suites will follow the order of the values provided in the Field. The default value is TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256, TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
        /// </summary>
        /// <value>The cipher suites supported by the HTTPS cluster. If the field is not set on creation, the field will be default to a list of cipher suites that are considered as fairly secure. If the field is set to empty, the cipher suites will also be set to default values. The priority of cipher suites will follow the order of the values provided in the Field. The default value is TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256, TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256, TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384, TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384</value>
        public new List<CipherSuite> CipherSuites
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Array of supported protocol versions of HTTPS cluster. If this field is not set during API service creation, then it shall default to the supported versions. The protocol versions will be honored in the order specified with the highest priority first. While this field shall be settable through the Manager REST API, this setting is not dynamically settable and the system administrator will need to restart the system in order for the change to take effect. . If this field is set to an empty list, then it implies the default value. The default value is TLS 1.1 and TLSv1.2.
        /// </summary>
        /// <value>Array of supported protocol versions of HTTPS cluster. If this field is not set during API service creation, then it shall default to the supported versions. The protocol versions will be honored in the order specified with the highest priority first. While this field shall be settable through the Manager REST API, this setting is not dynamically settable and the system administrator will need to restart the system in order for the change to take effect. . If this field is set to an empty list, then it implies the default value. The default value is TLS 1.1 and TLSv1.2.</value>
        public new List<ProtocolVersion> ProtocolVersions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Connection timeout in seconds to be used between mgr and proton.
        /// </summary>
        /// <value>Connection timeout in seconds to be used between mgr and proton.</value>
        public new ulong? ConnectionTimeout
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged instead of serializing, so any formatting in the
            // input is kept.
            return _jsonString;
        }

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
            // Because "this" has the wrapper's static type, this call reaches the wrapper's own
            // Equals(ApiServiceConfig), which compares JSON text.
            return this.Equals(input as ApiServiceConfig);
        }

        /// <summary>
        /// Returns true if ApiServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ApiServiceConfig input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Whitespace and property order count, so two equivalent JSON documents formatted
            // differently are unequal. A plain ApiServiceConfig is compared through its indented
            // serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns no results and does not call base.Validate, so a wrapper always validates
            // clean whatever its JSON contains.
            yield break;
        }
    }
}
