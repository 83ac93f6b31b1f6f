namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Credentials for the edge appliance users: root, cli (admin) and audit.
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceCredential")]
    public class VirtualNetworkApplianceCredential : IExtensionData, IEquatable<VirtualNetworkApplianceCredential>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _RootPassword
        /// </summary> 
        private string _RootPassword;

        /// <summary>
        /// Gets or Sets _flagRootPassword
        /// </summary>
        private bool _flagRootPassword;

        /// <summary>
        /// Password for the root user.
        /// </summary> 
        [DataMember(Name = "root_password", EmitDefaultValue = true)]
        public virtual string RootPassword { 
            // The getter cannot tell an unset value from an explicit null;
            // ShouldSerializeRootPassword holds that distinction.
            get {
                return this._RootPassword; 
            } 
            // Setting marks the field for serialization even when the value is null, so an
            // explicit null is written out while an untouched field is left out.
            set {
                this._RootPassword    = value;
                this._flagRootPassword = true;
            }
        }
        /// <summary>
        /// Returns true if RootPassword has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRootPassword()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention; renaming the
            // method or the property breaks the pairing, and the field would always be written.
            return _flagRootPassword;
        }



        /// <summary>
        /// Gets the audit username
        /// </summary>
        /// \remarks This property is read only.
        [DataMember(Name = "audit_username", EmitDefaultValue = true)]
        public virtual string AuditUsername { get; private set; }

        /// <summary>
        /// Returns false as AuditUsername should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAuditUsername()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets _CliPassword
        /// </summary> 
        private string _CliPassword;

        /// <summary>
        /// Gets or Sets _flagCliPassword
        /// </summary>
        private bool _flagCliPassword;

        /// <summary>
        /// Password for the CLI (admin) user.
        /// </summary> 
        [DataMember(Name = "cli_password", EmitDefaultValue = true)]
        public virtual string CliPassword { 
            get {
                return this._CliPassword; 
            } 
            set {
                this._CliPassword    = value;
                this._flagCliPassword = true;
            }
        }
        /// <summary>
        /// Returns true if CliPassword has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCliPassword()
        {
            return _flagCliPassword;
        }

        /// <summary>
        /// Gets or Sets _AuditPassword
        /// </summary> 
        private string _AuditPassword;

        /// <summary>
        /// Gets or Sets _flagAuditPassword
        /// </summary>
        private bool _flagAuditPassword;

        /// <summary>
        /// Password for the audit user.
        /// </summary> 
        [DataMember(Name = "audit_password", EmitDefaultValue = true)]
        public virtual string AuditPassword { 
            get {
                return this._AuditPassword; 
            } 
            set {
                this._AuditPassword    = value;
                this._flagAuditPassword = true;
            }
        }
        /// <summary>
        /// Returns true if AuditPassword has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAuditPassword()
        {
            return _flagAuditPassword;
        }



        /// <summary>
        /// Gets the cli username
        /// </summary>
        /// \remarks This property is read only.
        [DataMember(Name = "cli_username", EmitDefaultValue = true)]
        public virtual string CliUsername { get; private set; }

        /// <summary>
        /// Returns false as CliUsername should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCliUsername()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData {get; set;}
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject {get; set;} 
        /// <summary>
        /// Additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the JObject are not reflected,
                    // and the result stays null when no unknown properties were read.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            } 
        }


        /// <summary>
        /// Gets initial JSON string for this instance
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only fields that were set appear, plus
            // any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceCredential);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceCredential input)
        {
            if (input == null)
                return false;

            // Strings compare with ordinal, case-sensitive equality, and two nulls count as equal.
            return 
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
                    this.CliPassword == input.CliPassword ||
                    (this.CliPassword != null &&
                    this.CliPassword.Equals(input.CliPassword))
                ) && 
                (
                    this.AuditPassword == input.AuditPassword ||
                    (this.AuditPassword != null &&
                    this.AuditPassword.Equals(input.AuditPassword))
                ) && 
                (
                    this.CliUsername == input.CliUsername ||
                    (this.CliUsername != null &&
                    this.CliUsername.Equals(input.CliUsername))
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
            // The same seed and multiplier are used in every model, and null fields are skipped
            // rather than mixed in, so nulls in different positions can give the same hash.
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
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no declared constraints to check, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets extension data added to this object.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data on this object.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws even when the value is the same.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        /// <summary>
        /// Marks the constructor Newtonsoft.Json must use, so properties are filled through setters
        /// and their serialize flags are set.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VirtualNetworkApplianceCredential() 
        {
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
