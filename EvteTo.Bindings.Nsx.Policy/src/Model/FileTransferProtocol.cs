using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// File transfer protocol configuration
    /// </summary>
    [DataContract(Name = "FileTransferProtocol")]
    public partial class FileTransferProtocol : IExtensionData, IEquatable<FileTransferProtocol>, IValidatableObject
    {
        /// <summary>
        /// Protocol that would be used for backup
        /// </summary>
        /// <value>Protocol that would be used for backup</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolNameEnum
        {
            /// <summary>
            /// Enum SftpEnum for sftp
            /// </summary>
            [EnumMember(Value = "sftp")]
            Sftp = 1
        }
        /// <summary>
        /// Protocol that would be used for backup
        /// </summary>
        /// <value>Protocol that would be used for backup</value>
        [DataMember(Name = "protocol_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProtocolNameEnum ProtocolName
        {
            get { return _ProtocolName; }
            // Setting the value marks it for serialization, even when it is Sftp, the only member.
            set { _ProtocolName = value; _flagProtocolName = true; }
        }
        private ProtocolNameEnum _ProtocolName;
        private bool _flagProtocolName;

        /// <summary>
        /// Returns true if ProtocolName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeProtocolName() { return _flagProtocolName; }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FileTransferProtocol()
        {
        }


        /// <summary>
        /// Secifies the authentication type that can be used when connecting to the SSH server
        /// </summary>
        /// <value>Secifies the authentication type that can be used when connecting to the SSH server</value>
        [DataMember(Name = "authentication_scheme", IsRequired = true, EmitDefaultValue = true)]
        public virtual FileTransferAuthenticationScheme AuthenticationScheme
        {
            get { return _AuthenticationScheme; }
            // Storing a JsonWrapper here makes equality and hashing use the wrapper's JSON-based
            // logic.
            set { _AuthenticationScheme = value; _flagAuthenticationScheme = true; }
        }
        private FileTransferAuthenticationScheme _AuthenticationScheme;
        private bool _flagAuthenticationScheme;

        /// <summary>
        /// Returns true if AuthenticationScheme has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAuthenticationScheme() { return _flagAuthenticationScheme; }
        /// <summary>
        /// Host key algorithm(one of the following fields is required). Relavent for SFTP backup server only. OpenSSH Supported Algorithm. To generate ssh_fingerprint use: ssh-keygen -lf &lt;(ssh-keyscan -t dsa,ecdsa,rsa,ed25519,rsa1 &lt;sftp host&gt; 2&gt;/dev/null) | awk &#39;{print $2}&#39;
        /// </summary>
        /// <value>Host key algorithm(one of the following fields is required). Relavent for SFTP backup server only. OpenSSH Supported Algorithm. To generate ssh_fingerprint use: ssh-keygen -lf &lt;(ssh-keyscan -t dsa,ecdsa,rsa,ed25519,rsa1 &lt;sftp host&gt; 2&gt;/dev/null) | awk &#39;{print $2}&#39;</value>
        [DataMember(Name = "host_key_algorithm", EmitDefaultValue = true)]
        public virtual string HostKeyAlgorithm
        {
            get { return _HostKeyAlgorithm; }
            // The flag lets an unassigned algorithm be left out of the output entirely, which
            // differs from sending null.
            set { _HostKeyAlgorithm = value; _flagHostKeyAlgorithm = true; }
        }
        private string _HostKeyAlgorithm;
        private bool _flagHostKeyAlgorithm;

        /// <summary>
        /// Returns true if HostKeyAlgorithm has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHostKeyAlgorithm() { return _flagHostKeyAlgorithm; }
        /// <summary>
        /// Secure hash algorithm(SHA) of host key to protect against server spoofing
        /// </summary>
        /// <value>Secure hash algorithm(SHA) of host key to protect against server spoofing</value>
        [DataMember(Name = "ssh_fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SshFingerprint
        {
            get { return _SshFingerprint; }
            // The fingerprint must begin with "SHA256:", and Validate checks this only once the
            // value has been assigned.
            set { _SshFingerprint = value; _flagSshFingerprint = true; }
        }
        private string _SshFingerprint;
        private bool _flagSshFingerprint;

        /// <summary>
        /// Returns true if SshFingerprint has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSshFingerprint() { return _flagSshFingerprint; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Created lazily from the unmatched JSON members and cached; it remains null when
                // there were none.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FileTransferProtocol);
        }

        /// <summary>
        /// Returns true if FileTransferProtocol instances are equal
        /// </summary>
        /// <param name="input">Instance of FileTransferProtocol to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileTransferProtocol input)
        {
            if (input == null)
                return false;

            // The nested scheme compares through its own Equals, so a wrapper on either side
            // switches to its text comparison.
            return 
                (
                    this.ProtocolName == input.ProtocolName ||
                    (this.ProtocolName.Equals(input.ProtocolName))
                ) && 
                (
                    this.AuthenticationScheme == input.AuthenticationScheme ||
                    (this.AuthenticationScheme != null &&
                     this.AuthenticationScheme.Equals(input.AuthenticationScheme))
                ) && 
                (
                    this.HostKeyAlgorithm == input.HostKeyAlgorithm ||
                    (this.HostKeyAlgorithm != null &&
                     this.HostKeyAlgorithm.Equals(input.HostKeyAlgorithm))
                ) && 
                (
                    this.SshFingerprint == input.SshFingerprint ||
                    (this.SshFingerprint != null &&
                     this.SshFingerprint.Equals(input.SshFingerprint))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                // The enum is always hashed, whether or not it was set, so an unset value hashes
                // the same as its default.
                hashCode = hashCode * 59 + this.ProtocolName.GetHashCode();
                if (this.AuthenticationScheme != null)
                    hashCode = hashCode * 59 + this.AuthenticationScheme.GetHashCode();
                if (this.HostKeyAlgorithm != null)
                    hashCode = hashCode * 59 + this.HostKeyAlgorithm.GetHashCode();
                if (this.SshFingerprint != null)
                    hashCode = hashCode * 59 + this.SshFingerprint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ProtocolName: ").Append(ProtocolName).Append(", ");
            // Appending the nested scheme calls its ToString, which masks the password.
            sb.Append("AuthenticationScheme: ").Append(AuthenticationScheme).Append(", ");
            sb.Append("HostKeyAlgorithm: ").Append(HostKeyAlgorithm).Append(", ");
            sb.Append("SshFingerprint: ").Append(SshFingerprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // SshFingerprint (string) pattern
            Regex regexSshFingerprint = new Regex(@"^SHA256:.*$", RegexOptions.CultureInvariant);
            if (_flagSshFingerprint && this.SshFingerprint != null && !regexSshFingerprint.Match(this.SshFingerprint).Success)
            {
                yield return new ValidationResult("Invalid value for SshFingerprint, must match a pattern of " + regexSshFingerprint, new [] { "SshFingerprint" });
            }

        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws, so the deserializer's value
            // cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
