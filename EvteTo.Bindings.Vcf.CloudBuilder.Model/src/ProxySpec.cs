using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This spec includes the proxy server information.
    /// </summary>
    [DataContract(Name="ProxySpec")]
    public class ProxySpec : IExtensionData, IEquatable<ProxySpec>, IValidatableObject
    {

        /// <summary>
        /// Each value has a flag that only its setter raises; the flag alone decides whether the
        /// field is written out, so assigning null or 0 still emits it while a field never assigned
        /// is left out.
        /// </summary>
        private string _Host;
        private bool _flagHost;

        /// <summary>
        /// Port is a plain int, so an unset port reads as 0; only _flagPort tells that apart from
        /// an explicit 0.
        /// </summary>
        private int _Port;
        private bool _flagPort;

        private string _Username;
        private bool _flagUsername;

        private string _Password;
        private bool _flagPassword;

        private string _TransferProtocol;
        private bool _flagTransferProtocol;

        /// <summary>
        /// Json.NET fills this with any JSON members that match no DataMember, so unknown fields
        /// survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; it is built once on first read and not rebuilt
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProxySpec()
        {
        }

        /// <summary>
        /// The IP address or the hostname of the proxy server.
        /// </summary>
        /// <value>The IP address or the hostname of the proxy server.</value>
        [DataMember(Name="host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host 
        { 
            get 
            {
                return _Host;
            }
            set 
            {
                _Host = value;
                // The flag is raised even when the value is null, so the field is then serialized
                // as null rather than left out.
                _flagHost = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Host property should be serialized
        /// </summary>
        public bool ShouldSerializeHost()
        {
            // Json.NET looks up ShouldSerialize plus the property name by convention; renaming
            // these methods stops the field from being left out when unset.
            return _flagHost;
        }
        
        /// <summary>
        /// The TCP port of the proxy server.
        /// </summary>
        /// <value>The TCP port of the proxy server.</value>
        [DataMember(Name="port", IsRequired=true, EmitDefaultValue=true)]
        public virtual int Port 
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

        /// <summary>
        /// Gets a value indicating whether the Port property should be serialized
        /// </summary>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        
        /// <summary>
        /// The username to access the internet through proxy server.
        /// </summary>
        /// <value>The username to access the internet through proxy server.</value>
        [DataMember(Name="username", EmitDefaultValue=true)]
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

        /// <summary>
        /// Gets a value indicating whether the Username property should be serialized
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        
        /// <summary>
        /// The password to access the internet through proxy server.
        /// </summary>
        /// <value>The password to access the internet through proxy server.</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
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

        /// <summary>
        /// Gets a value indicating whether the Password property should be serialized
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        
        /// <summary>
        /// Channel used for communication with the proxy server.
        /// </summary>
        /// <value>Channel used for communication with the proxy server.</value>
        [DataMember(Name="transferProtocol", EmitDefaultValue=true)]
        public virtual string TransferProtocol 
        { 
            get 
            {
                return _TransferProtocol;
            }
            set 
            {
                _TransferProtocol = value;
                _flagTransferProtocol = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the TransferProtocol property should be serialized
        /// </summary>
        public bool ShouldSerializeTransferProtocol()
        {
            return _flagTransferProtocol;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while null, so if there was no extension data this
                // stays null and the conversion runs again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Only fields whose flag is raised are written, plus any extension data kept from
            // deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProxySpec);
        }

        /// <summary>
        /// Returns true if ProxySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ProxySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxySpec input)
        {
            if (input == null)
                return false;

            // Each reference field counts as equal when both are null or when the values match, so
            // a null and a non-null value are never equal; the flags are not compared, so an unset
            // field and one set to null compare equal.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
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
                    this.TransferProtocol == input.TransferProtocol ||
                    (this.TransferProtocol != null &&
                    this.TransferProtocol.Equals(input.TransferProtocol))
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
            // Combines the fields as 41 then hash*59 plus each field's hash, letting int
            // arithmetic wrap on overflow; for example Port 8080 alone with every other field null
            // gives 41*59+8080 = 10499.
            int hashCode = 41;
            if (this.Host != null)
                hashCode = hashCode * 59 + this.Host.GetHashCode();
            // Port always goes into the hash, since an int is never null.
            hashCode = hashCode * 59 + this.Port.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.TransferProtocol != null)
                hashCode = hashCode * 59 + this.TransferProtocol.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("TransferProtocol: ").Append(TransferProtocol);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {            yield break;
        }

        #region Extensible

        /// <summary>
        /// Returns the extension data.
        /// </summary>
        /// <returns>
        /// The extension data (or a null reference if not extended).
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data object to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws, whatever value the
            // first call stored, including null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        #endregion Extensible

    }
}
