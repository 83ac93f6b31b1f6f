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
    using System.Text.RegularExpressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Contains information about a remote file server.
    /// </summary>
    [DataContract(Name = "RemoteFileServer")]
    public class RemoteFileServer : IExtensionData, IEquatable<RemoteFileServer>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a matching flag that only its setter raises, so JSON output holds
        /// just the fields that were assigned, even when the assigned value is null or default.
        /// </summary>
        private FileTransferProtocol _Protocol;
        private bool _flagProtocol;

        private string _Server;
        private bool _flagServer;

        /// <summary>
        /// Null means no port was given; Validate checks the range only after the setter has run.
        /// </summary>
        private long? _Port;
        private bool _flagPort;

        private string _DirectoryPath;
        private bool _flagDirectoryPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteFileServer" /> class.
        /// </summary>
        [JsonConstructor]
        public RemoteFileServer()
        {
        }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual FileTransferProtocol Protocol
        {
            get { return _Protocol; }
            set
            {
                _Protocol = value;
                // The flag is set even when the value is the default, so a protocol set on purpose
                // is still written out.
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns if Protocol should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeProtocol()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name to decide whether to write a
            // field; renaming one changes the JSON output.
            return _flagProtocol;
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
                // Setting Port to null still raises the flag, so the field is written as an
                // explicit null.
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns if Port should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Gets or Sets DirectoryPath
        /// </summary>
        [DataMember(Name = "directory_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DirectoryPath
        {
            get { return _DirectoryPath; }
            set
            {
                _DirectoryPath = value;
                _flagDirectoryPath = true;
            }
        }

        /// <summary>
        /// Returns if DirectoryPath should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDirectoryPath()
        {
            return _flagDirectoryPath;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from the unknown JSON fields on first read and cached, so later changes to those
        /// fields do not show here.
        /// </summary>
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
            // Passes through the ShouldSerialize methods, so fields that were never set are left
            // out of the result.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a RemoteFileServer becomes null here and compares as not equal.
            return this.Equals(input as RemoteFileServer);
        }

        /// <summary>
        /// Returns true if RemoteFileServer instances are equal.
        /// </summary>
        /// <param name="input">Instance of RemoteFileServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteFileServer input)
        {
            if (input == null)
                return false;
            
            return 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null && this.Protocol.Equals(input.Protocol))
                ) && 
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
                    this.DirectoryPath == input.DirectoryPath ||
                    (this.DirectoryPath != null && this.DirectoryPath.Equals(input.DirectoryPath))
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
            // Each step multiplies by 59 and adds the field hash, starting from 41; wraparound
            // keeps it from throwing when checked arithmetic is on.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                // Nullable long yields 0 for null, so no null check is needed here.
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.DirectoryPath != null)
                    hashCode = hashCode * 59 + this.DirectoryPath.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando object as a side
                // effect.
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
            // Extra properties are not listed, and a null Port appears as an empty value.
            sb.Append("Protocol: ").Append(Protocol?.ToString()).Append(", ");
            sb.Append("Server: ").Append(Server).Append(", ");
            sb.Append("Port: ").Append(Port.ToString()).Append(", ");
            sb.Append("DirectoryPath: ").Append(DirectoryPath);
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
                // Both range checks need the flag, so a port that was never set passes, and so
                // does a null one, because lifted comparisons with null are false.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new[] { "Port" });
            }

            // Port (long?) minimum
            if (_flagPort && Port < 1)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new[] { "Port" });
            }

            // DirectoryPath (string) pattern
            Regex regexDirectoryPath = new Regex(@"^\/[\w\-.\+~\/]+$", RegexOptions.CultureInvariant);
            // Skipped when unset; The path must be absolute and nonempty after the slash, for
            // example "/var/backups" matches and "backups" does not.
            if (_flagDirectoryPath && this.DirectoryPath != null && !regexDirectoryPath.Match(this.DirectoryPath).Success)
            {
                // The message embeds the pattern text through Regex.ToString.
                yield return new ValidationResult("Invalid value for DirectoryPath, must match a pattern of " + regexDirectoryPath, new [] { "DirectoryPath" });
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
                // The deserializer may set extension data only once; a second call throws rather
                // than replace it.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
