/*
 * Holds the settings for uploading a controller backup to a remote server (credentials, SSH
 * fingerprint, address, port, location and passphrase) as a JSON-serializable model. Each settable
 * property pairs a backing field with a flag that its setter raises. The matching ShouldSerialize
 * method hands that flag to Newtonsoft.Json, so ToJson writes only the members that were assigned.
 * Unknown JSON members land in _jsonExtensionData, which Equals, GetHashCode and the lazily built
 * AdditionalProperties view all read. Validate checks the fingerprint prefix and the port range,
 * again only for assigned members, and the separate IExtensionData slot accepts a single write.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The data contract maps each property to its snake_case JSON key. IsRequired marks username,
    /// backup_location and server_address, but Validate does not check those three.
    /// </summary>
    [DataContract(Name = "ALBControllerBackupConfiguration")]
    public class ALBControllerBackupConfiguration : IExtensionData, IEquatable<ALBControllerBackupConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerBackupConfiguration"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerBackupConfiguration() { }

        /// <summary>
        /// The flag stays false until the setter runs, so it records assignment rather than whether
        /// a value is present.
        /// </summary>
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Alias user name
        /// </summary>
        /// <value>Alias user name</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username 
        { 
            get { return _Username; }
            set 
            {
                _Username = value;
                // The flag is raised even when the assigned value is null. An explicit null is
                // therefore still written as "username": null because EmitDefaultValue is true,
                // while a Username that was never set is left out of the JSON.
                _flagUsername = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json looks up ShouldSerialize plus the property name by convention before
        /// writing that property. Returning the flag makes the output depend on assignment, not on
        /// the value.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// This follows the same assignment-flag pattern as Username. ToString prints only
        /// asterisks for this value.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password 
        { 
            get { return _Password; }
            set 
            {
                _Password = value;
                _flagPassword = true;
            }
        }
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// Once this is assigned with a non-null value, Validate requires the value to start with
        /// the literal prefix SHA256:.
        /// </summary>
        private string _SshFingerprint;
        private bool _flagSshFingerprint;

        /// <summary>
        /// RFC 4716 fingerprint of server  e.g \&quot;SHA256:Fq2JJUbysM+Z1e5BraazHx2aq5Lxop29O2Yr4JwQfyU\&quot;
        /// </summary>
        /// <value>RFC 4716 fingerprint of server  e.g \&quot;SHA256:Fq2JJUbysM+Z1e5BraazHx2aq5Lxop29O2Yr4JwQfyU\&quot;</value>
        [DataMember(Name = "ssh_fingerprint", EmitDefaultValue = true)]
        public virtual string SshFingerprint 
        { 
            get { return _SshFingerprint; }
            set 
            {
                _SshFingerprint = value;
                _flagSshFingerprint = true;
            }
        }
        public bool ShouldSerializeSshFingerprint()
        {
            return _flagSshFingerprint;
        }

        /// <summary>
        /// This is serialized only after assignment, like the other flagged members.
        /// </summary>
        private string _BackupLocation;
        private bool _flagBackupLocation;

        /// <summary>
        /// The remote location to store the file
        /// </summary>
        /// <value>The remote location to store the file</value>
        [DataMember(Name = "backup_location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BackupLocation 
        { 
            get { return _BackupLocation; }
            set 
            {
                _BackupLocation = value;
                _flagBackupLocation = true;
            }
        }
        public bool ShouldSerializeBackupLocation()
        {
            return _flagBackupLocation;
        }

        /// <summary>
        /// This is serialized only after assignment. ServerPort is the separately validated
        /// companion value.
        /// </summary>
        private string _ServerAddress;
        private bool _flagServerAddress;

        /// <summary>
        /// Server to upload the backup file
        /// </summary>
        /// <value>Server to upload the backup file</value>
        [DataMember(Name = "server_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServerAddress 
        { 
            get { return _ServerAddress; }
            set 
            {
                _ServerAddress = value;
                _flagServerAddress = true;
            }
        }
        public bool ShouldSerializeServerAddress()
        {
            return _flagServerAddress;
        }

        /// <summary>
        /// Get ClusteringId
        /// </summary>

        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId { get; private set; }
        /// <summary>
        /// This always returns false, so ClusteringId is never written by ToJson. Because its
        /// setter is private, callers of this class cannot assign it.
        /// </summary>
        public bool ShouldSerializeClusteringId()
        {
            return false;
        }

        /// <summary>
        /// The port is nullable, so an unset port reads as null, and the lifted comparisons in
        /// Validate treat null as within range.
        /// </summary>
        private long? _ServerPort;
        private bool _flagServerPort;

        /// <summary>
        /// Server port
        /// </summary>
        /// <value>Server port</value>
        [DataMember(Name = "server_port", EmitDefaultValue = true)]
        public virtual long? ServerPort 
        { 
            get { return _ServerPort; }
            set 
            {
                _ServerPort = value;
                _flagServerPort = true;
            }
        }
        public bool ShouldSerializeServerPort()
        {
            return _flagServerPort;
        }

        /// <summary>
        /// ToString prints only asterisks for this value when it is not null.
        /// </summary>
        private string _BackupPassphrase;
        private bool _flagBackupPassphrase;

        /// <summary>
        /// The passphrase for the backup file
        /// </summary>
        /// <value>The passphrase for the backup file</value>
        [DataMember(Name = "backup_passphrase", EmitDefaultValue = true)]
        public virtual string BackupPassphrase 
        { 
            get { return _BackupPassphrase; }
            set 
            {
                _BackupPassphrase = value;
                _flagBackupPassphrase = true;
            }
        }
        public bool ShouldSerializeBackupPassphrase()
        {
            return _flagBackupPassphrase;
        }

        /// <summary>
        /// Gets additionalProperties
        /// </summary>
        [JsonExtensionDataAttribute]
        JObject _jsonExtensionData;
        /// <summary>
        /// This caches AdditionalProperties, built at most once from the extension JObject. Changes
        /// to _jsonExtensionData after the first successful read do not update it.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            {
                // While the extension data is null the conversion yields null, so the cache stays
                // empty and the conversion is attempted again on the next read.
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented JSON. Members whose flag is false are skipped through the
            // ShouldSerialize methods, and the extension data is written back as extra members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through as, which the typed overload turns
            // into false.
            return this.Equals(input as ALBControllerBackupConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerBackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerBackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerBackupConfiguration input)
        {
            if (input == null)
                return false;

            // Each clause is true when both sides are null or equal by value: Username null on
            // both sides passes, while null against "a" fails. ServerPort uses lifted nullable
            // equality. The extension JObjects are compared structurally with DeepEquals, which
            // treats two nulls as equal. Flags are not compared, so an explicitly nulled field
            // equals an unset one.
            return 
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
                    this.SshFingerprint == input.SshFingerprint ||
                    (this.SshFingerprint != null &&
                    this.SshFingerprint.Equals(input.SshFingerprint))
                ) && 
                (
                    this.BackupLocation == input.BackupLocation ||
                    (this.BackupLocation != null &&
                    this.BackupLocation.Equals(input.BackupLocation))
                ) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.ServerPort == input.ServerPort ||
                    (this.ServerPort != null &&
                    this.ServerPort.Equals(input.ServerPort))
                ) && 
                (
                    this.BackupPassphrase == input.BackupPassphrase ||
                    (this.BackupPassphrase != null &&
                    this.BackupPassphrase.Equals(input.BackupPassphrase))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from seed 41 and multiplies by 59 for each included field. Null
                // strings are skipped, so with only Username set and ServerPort null the result is
                // 41*59 + Username hash, then *59 + 0 for the port.
                int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.SshFingerprint != null)
                    hashCode = hashCode * 59 + this.SshFingerprint.GetHashCode();
                if (this.BackupLocation != null)
                    hashCode = hashCode * 59 + this.BackupLocation.GetHashCode();
                if (this.ServerAddress != null)
                    hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                // No null check is needed here, because a null long? hashes to 0.
                hashCode = hashCode * 59 + this.ServerPort.GetHashCode();
                if (this.BackupPassphrase != null)
                    hashCode = hashCode * 59 + this.BackupPassphrase.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando view as a side
                // effect, although the hash itself is taken from the raw JObject.
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Username: " + this.Username + ", ");
            // Secret values print as asterisks when present and as empty text when null. A null
            // ServerPort also prints as empty text.
            sb.Append("Password: " + (this.Password == null ? null : "********") + ", ");
            sb.Append("SshFingerprint: " + this.SshFingerprint + ", ");
            sb.Append("BackupLocation: " + this.BackupLocation + ", ");
            sb.Append("ServerAddress: " + this.ServerAddress + ", ");
            sb.Append("ClusteringId: " + this.ClusteringId + ", ");
            sb.Append("ServerPort: " + this.ServerPort.ToString() + ", ");
            sb.Append("BackupPassphrase: " + (this.BackupPassphrase == null ? null : "********"));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // SshFingerprint (string) pattern
            {
                // The pattern is rebuilt on each call and only requires the SHA256: prefix,
                // accepting anything after it.
                Regex regexSshFingerprint = new Regex(@"^SHA256:.*$", RegexOptions.CultureInvariant);
                // This is checked only when the fingerprint was assigned.
                if (this._flagSshFingerprint && this.SshFingerprint != null && false == regexSshFingerprint.Match(this.SshFingerprint).Success)
                {
                    yield return new ValidationResult("Invalid value for SshFingerprint, must match a pattern of " + regexSshFingerprint, new [] { "SshFingerprint" });
                }
            }

            // ServerPort (long?) maximum
            if(_flagServerPort && this.ServerPort > 65535)
            {
                // An assigned 70000, for example, yields this message. An assigned null yields
                // neither port message, because lifted comparisons against null are false.
                yield return new ValidationResult("Invalid value for ServerPort, must be a value less than or equal to 65535.", new [] { "ServerPort" });
            }

            // ServerPort (long?) minimum
            if(_flagServerPort && this.ServerPort < 1)
            {
                // An assigned 0 or negative port yields this message. Both range checks can never
                // fire for the same value.
                yield return new ValidationResult("Invalid value for ServerPort, must be a value greater than or equal to 1.", new [] { "ServerPort" });
            }

            // Validate is an iterator, so no check runs until the caller enumerates the results.
            yield break;
        }
        #region IExtensionData Members

        /// <summary>
        /// This returns the object stored by SetExtensionData, or null before that call. The slot
        /// is separate from the JSON extension data used by Equals and GetHashCode.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value, even a null one, and any later call throws, so the slot
        /// can be written only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // extensionData should only be set by deserializer
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;

        #endregion
    }
}
