namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Contains the ssh fingerprint of a remote server. The ssh-fingerprint  is optional. But the server should be reachable when it is not specified.
    /// </summary>
    [DataContract(Name = "RemoteServerFingerprint")]
    public class RemoteServerFingerprint : IExtensionData, IEquatable<RemoteServerFingerprint>, IValidatableObject
    {
        /// <summary>
        /// As in RemoteFileServer, each field's flag records an explicit set, so only assigned
        /// fields are serialized.
        /// </summary>
        private string _Server;
        private bool _flagServer;

        private long? _Port;
        private bool _flagPort;

        private string _SshFingerprint;
        private bool _flagSshFingerprint;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteServerFingerprint" /> class.
        /// </summary>
        [JsonConstructor]
        public RemoteServerFingerprint()
        {
        }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Server
        {
            get { return _Server; }
            set
            {
                _Server = value;
                _flagServer = true;
            }
        }

        /// <summary>
        /// Returns if Server should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                // Setting null still raises the flag, so port is written as an explicit null.
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns if Port should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePort()
        {
            // Newtonsoft.Json finds this by name; it controls whether "port" appears in the
            // output.
            return _flagPort;
        }

        /// <summary>
        /// Gets or Sets SshFingerprint
        /// </summary>
        [DataMember(Name = "ssh_fingerprint", IsRequired = false, EmitDefaultValue = true)]
        public virtual string SshFingerprint
        {
            get { return _SshFingerprint; }
            set
            {
                _SshFingerprint = value;
                _flagSshFingerprint = true;
            }
        }

        /// <summary>
        /// Returns if SshFingerprint should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSshFingerprint()
        {
            return _flagSshFingerprint;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Convert to Json String
        /// </summary>
        /// <returns>Json String</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-RemoteServerFingerprint argument becomes null and yields false.
            return this.Equals(input as RemoteServerFingerprint);
        }

        /// <summary>
        /// Returns true if RemoteServerFingerprint instances are equal.
        /// </summary>
        /// <param name="input">Instance of RemoteServerFingerprint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteServerFingerprint input)
        {
            if (input == null)
                return false;
            
            return 
                (
                    this.Server == input.Server ||
                    (this.Server != null && this.Server.Equals(input.Server))
                ) && 
                (
                    (
                        this.Port == input.Port ||
                        (this.Port != null &&
                        this.Port.Equals(input.Port))
                    )
                ) && 
                (
                    this.SshFingerprint == input.SshFingerprint ||
                    (this.SshFingerprint != null && this.SshFingerprint.Equals(input.SshFingerprint))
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
            // Starts at 41 and folds each field as hash * 59 + field hash; overflow wraps instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                // A null Port hashes to 0, so no null check is needed.
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.SshFingerprint != null)
                    hashCode = hashCode * 59 + this.SshFingerprint.GetHashCode();
                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            sb.Append("Server: ").Append(Server).Append(", ");
            // A null Port prints as an empty value; extra properties are omitted.
            sb.Append("Port: ").Append(Port.ToString()).Append(", ");
            sb.Append("SshFingerprint: ").Append(SshFingerprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Port (long?) maximum
            if (_flagPort && Port > 65535)
            {
                // A port never set, or set to null, passes both checks because comparing against a
                // null long? is false.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new[] { "Port" });
            }

            // Port (long?) minimum
            if (_flagPort && Port < 1)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new[] { "Port" });
            }
            yield break;
        }

        /// <summary>
        /// Gets or sets ExtensionData
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData.
        /// Note: This method will be called by deserializer when deserializing the object.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Extension data may be set only once, by the deserializer; later calls throw.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
