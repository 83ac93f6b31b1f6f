using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Backup server credentials
    /// </summary>
    [DataContract(Name = "BackupLocation")]
    public class BackupLocation : IExtensionData, IEquatable<BackupLocation>, IValidatableObject {
        #region backing-fields
        /// <summary>
        /// Each value has a companion flag that records whether it was ever assigned. The
        /// ShouldSerialize methods read these flags, so a property that was never set is left out
        /// of the JSON even when the contract marks it as required.
        /// </summary>
        private string _Server;
        private bool _flagServer;
        /// <summary>
        /// Port is an int, so its value alone cannot tell "never set" from an explicit 0. The flag
        /// makes that distinction, and only an assigned port is emitted.
        /// </summary>
        private int _Port;
        private bool _flagPort;
        private string _Protocol;
        private bool _flagProtocol;
        private string _Username;
        private bool _flagUsername;
        private string _Password;
        private bool _flagPassword;
        private string _DirectoryPath;
        private bool _flagDirectoryPath;
        private string _SshFingerprint;
        private bool _flagSshFingerprint;

        #endregion
        /// <summary>
        /// This is a wrapper for JSON extension properties that are yet to be
/// typed in the API. The value is returned as a <see cref="JObject"/>.
/// The value is also used for serializing any extended properties for this model.
/// This property should not be usually used. It used internally, and is made 
/// available for advanced use cases only.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject form of the extension data. It is built lazily by
        /// AdditionalProperties and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it accepts exactly one assignment per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then assigns each property
        /// found in the JSON through its setter. That raises the matching flag, so keys present in
        /// the input are written back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BackupLocation() {
        }
        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Server {
            get {
                return _Server;
            }
            set {
                // Assigning null still sets the flag, so the key is then serialized with a null
                // value rather than being left out.
                _Server = value;
                _flagServer = true;
            }
        }

        /// <summary>
        /// Returns true if Server was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeServer() {
            return _flagServer;
        }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Port {
            get {
                return _Port;
            }
            set {
                // Any assignment marks the port for output, including 0.
                _Port = value;
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns true if Port was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePort() {
            return _flagPort;
        }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Protocol {
            get {
                return _Protocol;
            }
            set {
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if Protocol was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeProtocol() {
            return _flagProtocol;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get {
                return _Password;
            }
            set {
                // Password is not marked as required in the contract. It is written out only after
                // a value has been assigned.
                _Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }

        /// <summary>
        /// Gets or Sets DirectoryPath
        /// </summary>
        [DataMember(Name = "directoryPath", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DirectoryPath {
            get {
                return _DirectoryPath;
            }
            set {
                _DirectoryPath = value;
                _flagDirectoryPath = true;
            }
        }

        /// <summary>
        /// Returns true if DirectoryPath was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDirectoryPath() {
            return _flagDirectoryPath;
        }

        /// <summary>
        /// Gets or Sets SshFingerprint
        /// </summary>
        [DataMember(Name = "sshFingerprint", EmitDefaultValue = true)]
        public virtual string SshFingerprint {
            get {
                return _SshFingerprint;
            }
            set {
                _SshFingerprint = value;
                _flagSshFingerprint = true;
            }
        }

        /// <summary>
        /// Returns true if SshFingerprint was set for serialization/deserialization
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSshFingerprint() {
            return _flagSshFingerprint;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension data on the first read that finds some, then caches it.
                // Edits made to the ExpandoObject do not flow back into the JObject that is
                // serialized. While there is no extension data this returns null, and the
                // conversion is retried on each read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented. Unset properties are omitted through the ShouldSerialize
            // methods, and extension data is merged back in through the JsonExtensionData field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of any other type, becomes null through the cast and
            // so compares unequal.
            return this.Equals(input as BackupLocation);
        }

        /// <summary>
        /// Returns true if BackupLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupLocation input) {
            if (input == null) {
                return false;
            }
            // String fields are compared with ordinal, case-sensitive string equality, and two
            // nulls count as equal. The set flags play no part, so an unset field equals one
            // explicitly set to null. Likewise an unset Port equals a Port set to 0.
            return
                (
                this.Server == input.Server ||
                (this.Server != null &&
                this.Server.Equals(input.Server))
                ) &&
                (
                this.Port == input.Port ||
                (this.Port.Equals(input.Port))
                ) &&
                (
                this.Protocol == input.Protocol ||
                (this.Protocol != null &&
                this.Protocol.Equals(input.Protocol))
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
                this.DirectoryPath == input.DirectoryPath ||
                (this.DirectoryPath != null &&
                this.DirectoryPath.Equals(input.DirectoryPath))
                ) &&
                (
                this.SshFingerprint == input.SshFingerprint ||
                (this.SshFingerprint != null &&
                this.SshFingerprint.Equals(input.SshFingerprint))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null string fields are skipped rather than mixed in, while Port is always
                // included. For example, with only Port set to 22, the result is 41 * 59 + 22 =
                // 2441.
                int hashCode = 41;
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                // Int32.GetHashCode returns the value itself, so the port number feeds in
                // directly.
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.DirectoryPath != null)
                    hashCode = hashCode * 59 + this.DirectoryPath.GetHashCode();
                if (this.SshFingerprint != null)
                    hashCode = hashCode * 59 + this.SshFingerprint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made here. Required fields that are missing or null are not reported.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            // Fields are joined in declaration order with ", ". A null field shows as an empty
            // value after its label.
            sb.Append("Server: " + Server + ", ");
            sb.Append("Port: " + Port + ", ");
            sb.Append("Protocol: " + Protocol + ", ");
            sb.Append("Username: " + Username + ", ");
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("DirectoryPath: " + DirectoryPath + ", ");
            sb.Append("SshFingerprint: " + SshFingerprint);
            return sb.ToString();
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws even when the same value is passed again. The data can only be
            // supplied once.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// BackupLocation wrapper for JSON.
/// NOTE: This is a utility class which is used internally.
/// This class is *NOT* intended for end user consumption
/// </summary>
    public class BackupLocationJsonWrapper : BackupLocation, IJsonWrapper, IEquatable<BackupLocation> {
        /// <summary>
        /// The raw JSON is kept verbatim. It is never parsed into the base class fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no check that it is valid JSON or even non-null.
        /// </summary>
        public BackupLocationJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        public new string Server {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        public new int Port {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        public new string Protocol {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        public new string Username {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        public new string Password {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets DirectoryPath
        /// </summary>
        public new string DirectoryPath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            
        /// <summary>
        /// Gets or Sets SshFingerprint
        /// </summary>
        public new string SshFingerprint {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so the output formatting is whatever the caller
            // supplied.
            return this._jsonString;
        }
        #region IJsonWrapper Members

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }
        #endregion
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Inside this class, the call resolves to the hiding Equals(BackupLocation) below and
            // not to the base field-by-field comparison.
            return this.Equals(input as BackupLocation);
        }

        /// <summary>
        /// Returns true if BackupLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupLocation to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BackupLocation input) {
            if (input == null) {
                return false;
            }
            // The comparison is purely textual, ordinal. A plain BackupLocation is compared through
            // its indented serializer output, so whitespace and key order must match exactly. For
            // example, "{\"port\":22}" equals neither "{\"PORT\":22}" nor "{ \"port\": 22 }".
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never inspected, so nothing is ever reported.
            yield break;
        }
    }}
