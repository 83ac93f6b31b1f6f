using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Managing user settings of the Transport Node.
    /// </summary>
    [DataContract(Name = "NodeUserSettings")]
    public class NodeUserSettings : IExtensionData, IEquatable<NodeUserSettings>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member with no matching property here, so
        /// unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and reused
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the NodeUserSettings class
        /// </summary>
        [JsonConstructor]
        public NodeUserSettings() {
        }

        /// <summary>
        /// CLI username.
        /// </summary>
        [DataMember(Name = "cli_username", EmitDefaultValue = true)]
        public virtual string CliUsername {
            get { return _CliUsername; }
            set {
                    // Assigning, even null, sets the flag, so an explicit null is still written
                    // out as null rather than left out of the JSON.
                    _CliUsername = value;
                    _flagCliUsername = true;
            }
        }

        private bool _flagCliUsername;

        private string _CliUsername;

        /// <summary>
        /// Determines whether the CliUsername should be serialized or not.
        /// </summary>
        /// <returns>
        /// Returns true if the CliUsername was explicitly set, and false otherwise.
        /// </returns>
        public bool ShouldSerializeCliUsername() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; a property never assigned
            // is left out of the request body.
            return _flagCliUsername;
        }

        /// <summary>
        /// Root user password to be changed.
        /// </summary>
        [DataMember(Name = "root_password", EmitDefaultValue = true)]
        public virtual string RootPassword {
            get { return _RootPassword; }
            set {
                    _RootPassword = value;
                    _flagRootPassword = true;
            }
        }

        private bool _flagRootPassword;

        private string _RootPassword;

        /// <summary>
        /// Determines whether the RootPassword should be serialized or not.
        /// </summary>
        /// <returns>
        /// Returns true if the RootPassword was explicitly set, and false otherwise.
        /// </returns>
        public bool ShouldSerializeRootPassword() {
            return _flagRootPassword;
        }

        /// <summary>
        /// Audit username.
        /// </summary>
        [DataMember(Name = "audit_username", EmitDefaultValue = true)]
        public virtual string AuditUsername {
            get { return _AuditUsername; }
            set {
                    _AuditUsername = value;
                    _flagAuditUsername = true;
            }
        }

        private bool _flagAuditUsername;

        private string _AuditUsername;

        /// <summary>
        /// Determines whether the AuditUsername should be serialized or not.
        /// </summary>
        /// <returns>
        /// Returns true if the AuditUsername was explicitly set, and false otherwise.
        /// </returns>
        public bool ShouldSerializeAuditUsername() {
            return _flagAuditUsername;
        }

        /// <summary>
        /// Audit user password to be changed.
        /// </summary>
        [DataMember(Name = "audit_password", EmitDefaultValue = true)]
        public virtual string AuditPassword {
            get { return _AuditPassword; }
            set {
                    _AuditPassword = value;
                    _flagAuditPassword = true;
            }
        }

        private bool _flagAuditPassword;

        private string _AuditPassword;

        /// <summary>
        /// Determines whether the AuditPassword should be serialized or not.
        /// </summary>
        /// <returns>
        /// Returns true if the AuditPassword was explicitly set, and false otherwise.
        /// </returns>
        public bool ShouldSerializeAuditPassword() {
            return _flagAuditPassword;
        }

        /// <summary>
        /// CLI user password to be changed.
        /// </summary>
        [DataMember(Name = "cli_password", EmitDefaultValue = true)]
        public virtual string CliPassword {
            get { return _CliPassword; }
            set {
                    _CliPassword = value;
                    _flagCliPassword = true;
            }
        }

        private bool _flagCliPassword;

        private string _CliPassword;

        /// <summary>
        /// Determines whether the CliPassword should be serialized or not.
        /// </summary>
        /// <returns>
        /// Returns true if the CliPassword was explicitly set, and false otherwise.
        /// </returns>
        public bool ShouldSerializeCliPassword() {
            return _flagCliPassword;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown members came in. Later changes to the extension
                    // data do not show here once the first copy exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string 
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Serializes through the ShouldSerialize methods, so only assigned properties show up
            // in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeUserSettings);
        }

        /// <summary>
        /// Returns true if NodeUserSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeUserSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeUserSettings input) {
            if (input == null)
                return false;

            // Strings compare by ordinal value, and two nulls count as equal.
            return
                (
                    this.CliUsername == input.CliUsername ||
                    (this.CliUsername != null &&
                     this.CliUsername.Equals(input.CliUsername))
                ) &&
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null &&
                     this.RootPassword.Equals(input.RootPassword))
                ) &&
                (
                    this.AuditUsername == input.AuditUsername ||
                    (this.AuditUsername != null &&
                     this.AuditUsername.Equals(input.AuditUsername))
                ) &&
                (
                    this.AuditPassword == input.AuditPassword ||
                    (this.AuditPassword != null &&
                     this.AuditPassword.Equals(input.AuditPassword))
                ) &&
                (
                    this.CliPassword == input.CliPassword ||
                    (this.CliPassword != null &&
                     this.CliPassword.Equals(input.CliPassword))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and, for each non-null value in a fixed order, multiplies by 59 and
            // adds that value's hash; nulls are skipped. With a single non-null field whose hash
            // is h, the result is 41*59+h = 2419+h. Overflow wraps, since unchecked is the
            // default.
            int hashCode = 41;
                if (this.CliUsername != null)
                    hashCode = hashCode * 59 + this.CliUsername.GetHashCode();
                if (this.RootPassword != null)
                    hashCode = hashCode * 59 + this.RootPassword.GetHashCode();
                if (this.AuditUsername != null)
                    hashCode = hashCode * 59 + this.AuditUsername.GetHashCode();
                if (this.AuditPassword != null)
                    hashCode = hashCode * 59 + this.AuditPassword.GetHashCode();
                if (this.CliPassword != null)
                    hashCode = hashCode * 59 + this.CliPassword.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("CliUsername: ").Append(CliUsername).Append(", ");
            sb.Append("RootPassword: ").Append(RootPassword == null ? null : "********").Append(", ");
            sb.Append("AuditUsername: ").Append(AuditUsername).Append(", ");
            sb.Append("AuditPassword: ").Append(AuditPassword == null ? null : "********").Append(", ");
            sb.Append("CliPassword: ").Append(CliPassword == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // CliUsername (string) pattern
            Regex regexCliUsername = new Regex(@"^[\x00-\x7F]+$", RegexOptions.CultureInvariant);
            // The flag check comes first, so properties never set are not validated. An empty
            // string fails, because the pattern needs at least one character in the range
            // \x00-\x7F.
            if (_flagCliUsername && this.CliUsername != null && !regexCliUsername.Match(this.CliUsername).Success) {
                yield return new ValidationResult("Invalid value for CliUsername, must match a pattern of " + regexCliUsername, new [] { "CliUsername" });
            }

            // AuditUsername (string) pattern
            Regex regexAuditUsername = new Regex(@"^[\x00-\x7F]+$", RegexOptions.CultureInvariant);
            // Same rule as CliUsername. The password properties are not checked at all.
            if(_flagAuditUsername && this.AuditUsername != null && !regexAuditUsername.Match(this.AuditUsername).Success) {
                yield return new ValidationResult("Invalid value for AuditUsername, must match a pattern of " + regexAuditUsername, new [] { "AuditUsername" });
            }
                   yield break;
        }

        public object GetExtensionData() => this.__extensionData;

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value can never be replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
