using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SSH users and credentials used to connect to the NSX edge node.
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNodeCredential")]
    public class PolicyEdgeTransportNodeCredential : IExtensionData, IEquatable<PolicyEdgeTransportNodeCredential>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeCredential" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeTransportNodeCredential()
        {
        }

        /// <summary>
        /// Root password to log into the NSX edge node
        /// </summary>
        /// <value>Root password to log into the NSX edge node</value>
        [DataMember(Name = "root_password", EmitDefaultValue = true)]
        public virtual string RootPassword
        {
            get { return _RootPassword;  }
            // Setting the property, even to null, marks it as set, so an explicit null is still
            // written to JSON while a property never assigned is left out.
            set { _RootPassword = value; _flagRootPassword = true; }
        }
        private string _RootPassword;
        private bool _flagRootPassword;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; returning the flag
        /// keeps unset fields out of the payload.
        /// </summary>
        public bool ShouldSerializeRootPassword()
        {
            return _flagRootPassword;
        }
        /// <summary>
        /// User ID for the audit user account, auditor by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. 
        /// </summary>
        /// <value>User ID for the audit user account, auditor by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. </value>
        [DataMember(Name = "audit_username", EmitDefaultValue = true)]
        public virtual string AuditUsername
        {
            get { return _AuditUsername;  }
            // Assigning marks the field as set, which both emits it in JSON and makes Validate
            // check it.
            set { _AuditUsername = value; _flagAuditUsername = true; }
        }
        private string _AuditUsername;
        private bool _flagAuditUsername;

        public bool ShouldSerializeAuditUsername()
        {
            return _flagAuditUsername;
        }
        /// <summary>
        /// CLI password is required when new cli_username is provided. 
        /// </summary>
        /// <value>CLI password is required when new cli_username is provided. </value>
        [DataMember(Name = "cli_password", EmitDefaultValue = true)]
        public virtual string CliPassword
        {
            get { return _CliPassword;  }
            set { _CliPassword = value; _flagCliPassword = true; }
        }
        private string _CliPassword;
        private bool _flagCliPassword;

        public bool ShouldSerializeCliPassword()
        {
            return _flagCliPassword;
        }
        /// <summary>
        /// Password of the audit user account, audit by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. 
        /// </summary>
        /// <value>Password of the audit user account, audit by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. </value>
        [DataMember(Name = "audit_password", EmitDefaultValue = true)]
        public virtual string AuditPassword
        {
            get { return _AuditPassword;  }
            set { _AuditPassword = value; _flagAuditPassword = true; }
        }
        private string _AuditPassword;
        private bool _flagAuditPassword;

        public bool ShouldSerializeAuditPassword()
        {
            return _flagAuditPassword;
        }
        /// <summary>
        /// User ID for the CLI user account, admin by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. 
        /// </summary>
        /// <value>User ID for the CLI user account, admin by default but can be changed if the user was provided during edge node deployment or DHCP is enabled for YAML deployment. </value>
        [DataMember(Name = "cli_username", EmitDefaultValue = true)]
        public virtual string CliUsername
        {
            get { return _CliUsername;  }
            // The flag is what Validate looks at, so any username that was assigned is checked
            // against the pattern, including an empty one.
            set { _CliUsername = value; _flagCliUsername = true; }
        }
        private string _CliUsername;
        private bool _flagCliUsername;

        public bool ShouldSerializeCliUsername()
        {
            return _flagCliUsername;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension data and then cached, so later changes to
                // _jsonExtensionData are not reflected here; stays null when no unknown fields
                // were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flag is set appear, so a freshly built instance serializes to an
            // empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportNodeCredential);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeCredential input)
        {
            // A null input, or an object of another type routed here by Equals(object), compares
            // unequal.
            if (input == null)
                return false;

            // Strings compare by ordinal value; two nulls count as equal through the == branch.
            return 
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null && this.RootPassword.Equals(input.RootPassword))
                ) && 
                (
                    this.AuditUsername == input.AuditUsername ||
                    (this.AuditUsername != null && this.AuditUsername.Equals(input.AuditUsername))
                ) && 
                (
                    this.CliPassword == input.CliPassword ||
                    (this.CliPassword != null && this.CliPassword.Equals(input.CliPassword))
                ) && 
                (
                    this.AuditPassword == input.AuditPassword ||
                    (this.AuditPassword != null && this.AuditPassword.Equals(input.AuditPassword))
                ) && 
                (
                    this.CliUsername == input.CliUsername ||
                    (this.CliUsername != null && this.CliUsername.Equals(input.CliUsername))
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
            // Start at 41 and multiply by 59 for each non-null field, for example 41 * 59 + h1 for
            // a single field; null fields are skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RootPassword != null)
                    hashCode = hashCode * 59 + this.RootPassword.GetHashCode();
                if (this.AuditUsername != null)
                    hashCode = hashCode * 59 + this.AuditUsername.GetHashCode();
                if (this.CliPassword != null)
                    hashCode = hashCode * 59 + this.CliPassword.GetHashCode();
                if (this.AuditPassword != null)
                    hashCode = hashCode * 59 + this.AuditPassword.GetHashCode();
                if (this.CliUsername != null)
                    hashCode = hashCode * 59 + this.CliUsername.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("RootPassword: ").Append(RootPassword == null ? null : "********").Append(", ");
            sb.Append("AuditUsername: ").Append(AuditUsername).Append(", ");
            sb.Append("CliPassword: ").Append(CliPassword == null ? null : "********").Append(", ");
            sb.Append("AuditPassword: ").Append(AuditPassword == null ? null : "********").Append(", ");
            sb.Append("CliUsername: ").Append(CliUsername);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // AuditUsername (string) pattern
            Regex regexAuditUsername = new Regex(@"^[\x00-\x7F]+$", RegexOptions.CultureInvariant);
            // Only assigned values are checked, so unset fields pass. A value of 7-bit ASCII
            // characters passes; an empty string fails because the pattern needs at least one
            // character.
            if (this._flagAuditUsername && this.AuditUsername != null && !regexAuditUsername.Match(this.AuditUsername).Success)
            {
                yield return new ValidationResult("Invalid value for AuditUsername, must match a pattern of " + regexAuditUsername, new[] { "AuditUsername" });
            }
            // CliUsername (string) pattern
            Regex regexCliUsername = new Regex(@"^[\x00-\x7F]+$", RegexOptions.CultureInvariant);
            // Same ASCII rule as the audit username, applied only once CliUsername has been
            // assigned.
            if (this._flagCliUsername && this.CliUsername != null && !regexCliUsername.Match(this.CliUsername).Success)
            {
                yield return new ValidationResult("Invalid value for CliUsername, must match a pattern of " + regexCliUsername, new[] { "CliUsername" });
            }
            yield break;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property into this object on read and
        /// writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// To support extension of data structure
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private object __extensionData;

        /// <summary>
        /// To support extension of data structure
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws, leaving the first
            // value in place.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// To indicate if SetExtensionData() has been called before
        /// This is to ensure that SetExtensionData() is not called more than once
        /// </summary>
        private bool _extensionDataSet;
    }
}
