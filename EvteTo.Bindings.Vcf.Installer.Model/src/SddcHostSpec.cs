using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Serialized through the DataMember names, so a host goes out as hostname, credentials,
    /// sshThumbprint and sslThumbprint.
    /// </summary>
    [DataContract(Name = "SddcHostSpec")]
    public class SddcHostSpec : IExtensionData, IEquatable<SddcHostSpec>, IValidatableObject {
        [JsonConstructor]
        public SddcHostSpec() {}

        private string _Hostname;
        /// <summary>
        /// Each property keeps a set flag so that a property never assigned is left out of the
        /// JSON, while one set to null is still written as null.
        /// </summary>
        private bool _flagHostname;
        /// <summary>
        /// FQDN or IP Address of the ESXi host
        /// </summary>
        /// <value>FQDN or IP Address of the ESXi host</value>
        [DataMember(Name="hostname", IsRequired=true, EmitDefaultValue=true)]
        virtual public string Hostname {
            get {
                return _Hostname;
            }
            set {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeHostname() {
            return _flagHostname;
        }

        private SddcCredentials _Credentials;
        private bool _flagCredentials;
        /// <summary>
        /// Gets or Sets Credentials
        /// </summary>
        [DataMember(Name="credentials", EmitDefaultValue=true)]
        virtual public SddcCredentials Credentials {
            get {
                return _Credentials;
            }
            set {
                _Credentials = value;
                _flagCredentials = true;
            }
        }

        /// <summary>
        /// Returns true if Credentials has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCredentials() {
            return _flagCredentials;
        }

        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        /// <summary>
        /// The SSH host key SHA-256 fingerprint of the ESXi host.
        /// </summary>
        /// <value>The SSH host key SHA-256 fingerprint of the ESXi host.</value>
        [DataMember(Name="sshThumbprint", EmitDefaultValue=true)]
        virtual public string SshThumbprint {
            get {
                return _SshThumbprint;
            }
            set {
                _SshThumbprint = value;
                _flagSshThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if SshThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSshThumbprint() {
            return _flagSshThumbprint;
        }

        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        /// <summary>
        /// The SSL SHA-256 fingerprint of the ESXi host
        /// </summary>
        /// <value>The SSL SHA-256 fingerprint of the ESXi host</value>
        [DataMember(Name="sslThumbprint", EmitDefaultValue=true)]
        virtual public string SslThumbprint {
            get {
                return _SslThumbprint;
            }
            set {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if SslThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSslThumbprint() {
            return _flagSslThumbprint;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the unknown JSON fields on first read and cached, so later
                    // changes to the JObject are not reflected here; null when no unknown fields
                    // were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SddcHostSpec);
        }

        /// <summary>
        /// Returns true if SddcHostSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcHostSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcHostSpec input) {
            if (input == null)
                return false;
            
            // Two null values count as equal; string comparison is ordinal and case-sensitive.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) &&
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) &&
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the 41 and 59 multiply-add wrap on overflow instead of throwing; null
            // members are skipped, so a host with only Hostname set hashes as 41 * 59 +
            // Hostname.GetHashCode().
            unchecked {
                int hashCode = 41;
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Hostname: " + Hostname + ", ");
            // Credentials is printed through its own ToString, and only when not null.
            sb.Append("Credentials: " + Credentials?.ToString() + ", ");
            sb.Append("SshThumbprint: " + SshThumbprint + ", ");
            sb.Append("SslThumbprint: " + SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        virtual public IEnumerable<IValidationResult> Validate() { 
            // Hostname (string) maxLength
            if (this._flagHostname && this.Hostname != null && this.Hostname.Length > 63) {
                // The check rejects lengths above 63, so a 63-character name passes even though
                // the message says less than 63.
                yield return new ValidationResult("Invalid value for Hostname, length must be less than 63.", new [] { "Hostname" });
            }

            // Hostname (string) minLength
            if (this._flagHostname && this.Hostname != null && this.Hostname.Length < 0) {
                // A string length is never below zero, so this result is never produced; an empty
                // Hostname is caught by the pattern check below instead.
                yield return new ValidationResult("Invalid value for Hostname, length must be greater than 0.", new [] { "Hostname" });
            }

            // Hostname (string) pattern
            Regex regexHostname = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            // Skipped when Hostname was never set or is null, so the required field is not
            // enforced here.
            if (this._flagHostname && this.Hostname != null && !regexHostname.Match(this.Hostname).Success) {
                yield return new ValidationResult("Invalid value for Hostname, must match a pattern of " + regexHostname, new [] { "Hostname" });
            }
        }

        /// <summary>
        /// Gets extension data for round-trip serialization.
        /// </summary>
        /// <returns>Extension data object for round-trip serialization.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Allows a single assignment, so extension data stored by the deserializer cannot be
        /// replaced afterwards.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Stores extension data set by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data to store.</param>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Separate from the JSON extension data above; only SetExtensionData fills it.
        /// </summary>
        private object __extensionData;
    
    }
}
