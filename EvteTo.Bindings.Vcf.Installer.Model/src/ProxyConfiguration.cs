/*
 * EvteTo Cloud Foundation Installer
 *
 * Installer is used for EvteTo Cloud Foundation related installations.
 */

using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization ;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
	/// <summary>
    /// Proxy configuration details.
	/// </summary>
	[DataContract(Name = "ProxyConfiguration")]
	public class ProxyConfiguration : IExtensionData, IEquatable<ProxyConfiguration>, IValidatableObject
	{
        #region Variables and Properties
        /// <summary>
        /// Each value field has a matching flag that its setter raises; the flag, not the value,
        /// decides whether the field is serialized.
        /// </summary>
        private TransferProtocolEnum? _TransferProtocol;
        private bool _flagTransferProtocol;

        private bool? _IsEnabled;
        private bool _flagIsEnabled;

        private string _Host;
        private bool _flagHost;

        private int? _Port;
        private bool _flagPort;

        private string _Username;
        private bool _flagUsername;

        private string _Password;
        private bool _flagPassword;

        private bool? _IsAuthenticated;
        private bool _flagIsAuthenticated;

        /// <summary>
        /// Filled once through SetExtensionData; the flag below blocks any second assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Gets TransferProtocol
        /// </summary>
        [DataMember(Name = "transferProtocol", EmitDefaultValue = true)]
        public virtual TransferProtocolEnum? TransferProtocol
        {
            get
            {
                return _TransferProtocol;
            }
            set
            {
                _TransferProtocol = value;
                // Setting even null marks the field as present, so an explicit null is sent, which
                // differs from never touching the property.
                _flagTransferProtocol = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention; fields never set are left
        /// out of the JSON, which allows partial updates.
        /// </summary>
        public bool ShouldSerializeTransferProtocol() { return _flagTransferProtocol; }
        #endregion		

        #region Constructor
        /// <summary>
        /// Constructor for ProxyConfiguration
        /// </summary>
        [JsonConstructorAttribute]
        public ProxyConfiguration()
        {
        }
        #endregion	

        #region Properties

        /// <summary>
        /// Indicates whether cluster is configured with proxy
        /// </summary>
        /// <value>Indicates whether cluster is configured with proxy</value>
        [DataMember(Name = "isConfigured", EmitDefaultValue = true)]
        public virtual bool? IsConfigured
        {
            // The private setter lets the deserializer fill the value while callers cannot change
            // it.
            get; private set;
        }
        /// <summary>
        /// Always false, so this value read from the server is never sent back in a request.
        /// </summary>
        public bool ShouldSerializeIsConfigured() { return false; }
        /// <summary>
        /// Indicates whether the proxy settings are enabled on \&quot;cluster\&quot; level. If isEnabled &#x3D;&#x3D; true then we proceed to try to authenticate with the proxy.
        /// </summary>
        /// <value>Indicates whether the proxy settings are enabled on \&quot;cluster\&quot; level. If isEnabled &#x3D;&#x3D; true then we proceed to try to authenticate with the proxy.</value>
        [DataMember(Name = "isEnabled" , EmitDefaultValue = true)]
        public virtual bool? IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            
            set
            {
                _IsEnabled = value;
                _flagIsEnabled = true;
            }
        }
        public bool ShouldSerializeIsEnabled() { return _flagIsEnabled; }

        /// <summary>
        /// FQDN or IP address of proxy host to be configured.
        /// </summary>
        /// <value>FQDN or IP address of proxy host to be configured.</value>
        [DataMember(Name = "host" , EmitDefaultValue = true)]
        public virtual string Host
        {
            get
            {
                return _Host;
            }
            
            set
            {
                _Host = value;
                _flagHost = true;
            }
        }
        public bool ShouldSerializeHost() { return _flagHost; }

        /// <summary>
        /// Proxy port number to be used.
        /// </summary>
        /// <value>Proxy port number to be used.</value>
        [DataMember(Name = "port" , EmitDefaultValue = true)]
        public virtual int? Port
        {
            get
            {
                return _Port;
            }
            
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }
        public bool ShouldSerializePort() { return _flagPort; }

        /// <summary>
        /// Username that will be used for authentication with the proxy.
        /// </summary>
        /// <value>Username that will be used for authentication with the proxy.</value>
        [DataMember(Name = "username" , EmitDefaultValue = true)]
        public virtual string Username
        {
            get
            {
                return _Username;
            }
            
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }
        public bool ShouldSerializeUsername() { return _flagUsername; }

        /// <summary>
        /// Password that will be used for authentication with the proxy.
        /// </summary>
        /// <value>Password that will be used for authentication with the proxy.</value>
        [DataMember(Name = "password" , EmitDefaultValue = true)]
        public virtual string Password
        {
            get
            {
                return _Password;
            }
            
            set
            {
                _Password = value;
                _flagPassword = true;
            }
        }
        public bool ShouldSerializePassword() { return _flagPassword; }

        /// <summary>
        /// Indicates whether the proxy is authenticated.
        /// </summary>
        /// <value>Indicates whether the proxy is authenticated.</value>
        [DataMember(Name = "isAuthenticated" , EmitDefaultValue = true)]
        public virtual bool? IsAuthenticated
        {
            get
            {
                return _IsAuthenticated;
            }
            
            set
            {
                _IsAuthenticated = value;
                _flagIsAuthenticated = true;
            }
        }
        public bool ShouldSerializeIsAuthenticated() { return _flagIsAuthenticated; }

        /// <summary>
        /// Gets extension data for ProxyConfiguration. This is used to ensure that any field that is not modeled is preserved during serdes.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Kept out of serialization so unmodeled fields are not written twice; the JObject above
        /// already round-trips them.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get  {
                // Built lazily and cached on first read; later changes to the JObject are not
                // reflected in this copy.
                if(null == _jsonExtensionExpandoObject) {
                    // Stays null when the payload had no unknown fields, and then the check above
                    // rebuilds on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion
        
        #region Methods
        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON </returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only fields that were set appear in the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProxyConfiguration);
        }

        /// <summary>
        /// Returns true if ProxyConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ProxyConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxyConfiguration input)
        {
            if (input == null)
                return false;

            // Each field matches when both values are null or are equal; nullable types compare by
            // value.
            return 
                (
                    this.IsConfigured == input.IsConfigured ||
                    (this.IsConfigured != null &&
                    this.IsConfigured.Equals(input.IsConfigured))
                ) && 
                (
                    this.IsEnabled == input.IsEnabled ||
                    (this.IsEnabled != null &&
                    this.IsEnabled.Equals(input.IsEnabled))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.TransferProtocol == input.TransferProtocol ||
                    (this.TransferProtocol != null &&
                    this.TransferProtocol.Equals(input.TransferProtocol))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.IsAuthenticated == input.IsAuthenticated ||
                    (this.IsAuthenticated != null &&
                    this.IsAuthenticated.Equals(input.IsAuthenticated))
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
            unchecked // Overflow is fine, just wrap
            {
                // Nullable fields add 0 when null; reference fields are skipped when null.
                // Example: only IsEnabled=true set gives (41*59+0)*59+1, and further zero terms
                // keep multiplying.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.IsConfigured.GetHashCode();

                hashCode = (hashCode * 59) + this.IsEnabled.GetHashCode();

                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }

                hashCode = (hashCode * 59) + this.Port.GetHashCode();

                hashCode = (hashCode * 59) + this.TransferProtocol.GetHashCode();

                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }

                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }

                hashCode = (hashCode * 59) + this.IsAuthenticated.GetHashCode();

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
            // Prints no extension data.
            var sb = new StringBuilder();
            sb.Append("IsConfigured: ").Append(IsConfigured).Append(", ");
            sb.Append("IsEnabled: ").Append(IsEnabled).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("TransferProtocol: ").Append(TransferProtocol).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("IsAuthenticated: ").Append(IsAuthenticated);
            return sb.ToString();
        }
        
        /// <summary>
        /// Perform validation.
        /// </summary>
        /// <returns>validation result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second throws, so the data the deserializer
            // stored cannot be replaced.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region Nested type
         #region TransferProtocolEnum
        /// <summary>
        /// Defines TransferProtocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransferProtocolEnum
        {
            
            /// <summary>
            /// Enum HTTP for value: HTTP
            /// </summary>
            [EnumMember(Value = "HTTP")]
            HTTP = 1,
            
            /// <summary>
            /// Enum HTTPS for value: HTTPS
            /// </summary>
            [EnumMember(Value = "HTTPS")]
            HTTPS = 2
        }
        #endregion
        #endregion
    }
}
