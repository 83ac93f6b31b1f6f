/*
 * Models proxy settings exchanged as JSON through Newtonsoft.Json: enable and authentication
 * flags, host, port, transfer protocol and credentials. Each settable property pairs a backing
 * field with a flag that its setter raises, and its ShouldSerialize method returns that flag.
 * ToJson therefore writes only properties that were assigned, whether by caller code or by the
 * deserializer. IsConfigured is the exception: its setter is private and it is never written.
 * Equals, GetHashCode and ToString cover every mapped field, with ToString masking the password,
 * and unmapped JSON properties are kept as extension data.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "ProxyConfiguration")]
    public class ProxyConfiguration : IExtensionData, IEquatable<ProxyConfiguration>, IValidatableObject
    {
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
            HTTPS = 2,
        }

        /// <summary>
        /// Gets or Sets TransferProtocol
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
            // The flag is raised even when the value is null. An explicit null is then written as
            // "transferProtocol": null, while a property that was never set is left out.
            _flagTransferProtocol = true;
        }
        }
        private TransferProtocolEnum? _TransferProtocol;
        /// <summary>
        /// Stays false until the setter runs, and nothing resets it. Once assigned, the property is
        /// serialized for the rest of the object's life.
        /// </summary>
        private bool _flagTransferProtocol;

        /// <summary>
        /// To indicate whether TransferProtocol should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransferProtocol()
        {
            // Json.NET calls this by naming convention before writing TransferProtocol; each
            // ShouldSerialize method below follows the same pattern.
            return _flagTransferProtocol;
        }
        /// <summary>
        /// Json.NET creates the instance through this constructor, then assigns the properties
        /// through their setters. That raises their flags, so a deserialized object writes back the
        /// properties it read.
        /// </summary>
        [JsonConstructor]
        public ProxyConfiguration()
        {
        }

        /// <summary>
        /// The private setter and a ShouldSerialize method that returns false mean the value can be
        /// read from incoming JSON but is never emitted.
        /// </summary>
        [DataMember(Name = "isConfigured", EmitDefaultValue = true)]
        public virtual bool? IsConfigured { get; private set; }
        public bool ShouldSerializeIsConfigured() { return false; }

        /// <summary>
        /// Gets or Sets IsEnabled
        /// </summary>
        [DataMember(Name = "isEnabled", EmitDefaultValue = true)]
        public virtual bool? IsEnabled 
        {
        get
        {
            return _IsEnabled;
        }
        set
        {
            _IsEnabled = value;
            // Deserialization assigns through this setter too, so an isEnabled value read from
            // JSON is written again by ToJson.
            _flagIsEnabled = true;
        }
        }
        private bool? _IsEnabled;
        private bool _flagIsEnabled;

        /// <summary>
        /// To indicate whether IsEnabled should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsEnabled()
        {
            return _flagIsEnabled;
        }
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host 
        {
        get
        {
            return _Host;
        }
        // For example, new ProxyConfiguration { Host = "proxy" }.ToJson() emits only the host
        // property, plus any extension data.
        set
        {
            _Host = value;
            _flagHost = true;
        }
        }
        private string _Host;
        private bool _flagHost;

        /// <summary>
        /// To indicate whether Host should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual int? Port 
        {
        get
        {
            return _Port;
        }
        set
        {
            // Port is stored as given, null included. Assigning null still marks it for output as
            // "port": null.
            _Port = value;
            _flagPort = true;
        }
        }
        private int? _Port;
        private bool _flagPort;

        /// <summary>
        /// To indicate whether Port should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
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
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// To indicate whether Username should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Password used to configure the proxy
        /// </summary>
        /// <value>Password used to configure the proxy</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password 
        {
        get
        {
            return _Password;
        }
        // An assigned value is written in full by ToJson like any other property; only ToString
        // masks it.
        set
        {
            _Password = value;
            _flagPassword = true;
        }
        }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// To indicate whether Password should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// Gets or Sets IsAuthenticated
        /// </summary>
        [DataMember(Name = "isAuthenticated", EmitDefaultValue = true)]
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
        private bool? _IsAuthenticated;
        private bool _flagIsAuthenticated;

        /// <summary>
        /// To indicate whether IsAuthenticated should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsAuthenticated()
        {
            return _flagIsAuthenticated;
        }
        #region AdditionalProperties
        /// <summary>
        /// Collects JSON properties that have no matching DataMember, and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. When there was no extension data
                // the result stays null, and the check repeats on each get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion
        #region Object methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // What appears depends on the assignment flags: a fresh instance with no extension
            // data serializes to "{}", and IsConfigured is never present.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion
        #region Equals

        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the as cast and
            // compares unequal.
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

            // Only values are compared, not assignment flags. An instance with Host explicitly set
            // to null equals one where Host was never set, even though their ToJson output
            // differs. Nulls on both sides count as equal, strings use ordinal comparison, and
            // extension data uses JToken.DeepEquals.
            return 
                (
                    this.IsConfigured == input.IsConfigured ||
                    (this.IsConfigured.HasValue && input.IsConfigured.HasValue &&
                    this.IsConfigured.Equals(input.IsConfigured))
                ) && 
                (
                    this.IsEnabled == input.IsEnabled ||
                    (this.IsEnabled.HasValue && input.IsEnabled.HasValue &&
                    this.IsEnabled.Equals(input.IsEnabled))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port.HasValue && input.Port.HasValue &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.TransferProtocol == input.TransferProtocol ||
                    (this.TransferProtocol.HasValue && input.TransferProtocol.HasValue &&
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
                    (this.IsAuthenticated.HasValue && input.IsAuthenticated.HasValue &&
                    this.IsAuthenticated.Equals(input.IsAuthenticated))
                )  && 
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
            // The seed is 41 and the multiplier 59; null strings skip their step and null
            // nullables add 0. With every field null and no extension data, five steps run, giving
            // 41*59^5 = 29311896259, which wraps in 32-bit int arithmetic to -752874813.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.IsConfigured.GetHashCode();
            hashCode = (hashCode * 59) + this.IsEnabled.GetHashCode();
            if (this.Host != null)
                hashCode = (hashCode * 59) + this.Host.GetHashCode();
            hashCode = (hashCode * 59) + this.Port.GetHashCode();
            // A set TransferProtocol contributes the hash of its enum value, for example the one
            // derived from HTTP = 1.
            hashCode = (hashCode * 59) + this.TransferProtocol.GetHashCode();
            if (this.Username != null)
                hashCode = (hashCode * 59) + this.Username.GetHashCode();
            if (this.Password != null)
                hashCode = (hashCode * 59) + this.Password.GetHashCode();
            hashCode = (hashCode * 59) + this.IsAuthenticated.GetHashCode();
            // Reading AdditionalProperties builds and caches the ExpandoObject as a side effect.
            // The value added comes from the underlying JObject.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #endregion
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data is not part of this string.
            sb.Append("IsConfigured: " + this.IsConfigured + ", ");
            sb.Append("IsEnabled: " + this.IsEnabled + ", ");
            sb.Append("Host: " + this.Host + ", ");
            sb.Append("Port: " + this.Port + ", ");
            sb.Append("TransferProtocol: " + this.TransferProtocol + ", ");
            sb.Append("Username: " + this.Username + ", ");
            // A set password is shown as eight asterisks and a null one as empty text, so ToString
            // never includes the password itself.
            sb.Append("Password: " + (this.Password == null ? null : "********") + ", ");
            sb.Append("IsAuthenticated: " + this.IsAuthenticated);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence: host, port and protocol are not checked here.
            yield break;
        }
        #region AdditionalProperties
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and keeps the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
