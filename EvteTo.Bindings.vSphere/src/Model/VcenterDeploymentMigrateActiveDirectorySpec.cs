// AUTO GENERATED FILE -- DO NOT MODIFY!
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Domain-join credentials for the appliance. All three members are marked required, so
    /// Newtonsoft.Json expects each key to be present when reading JSON, though a null value is
    /// accepted. EmitDefaultValue means null members are still written out as JSON nulls.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Migrate.ActiveDirectorySpec")]
    public class VcenterDeploymentMigrateActiveDirectorySpec : IExtensionData, IValidatableObject, IEquatable<VcenterDeploymentMigrateActiveDirectorySpec>
    {
        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached Expando data
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateActiveDirectorySpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentMigrateActiveDirectorySpec()
        { 
        }
        
        /// <summary>
        /// Sets the domain name of the Active Directory server.
        /// </summary>
        /// <value>Sets the domain name of the Active Directory server.</value>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Sets the password of the Active Directory domain account. The password must have at least one lowercase letter, one uppercase letter, one digit, and one special character, and no spaces are allowed.
        /// </summary>
        /// <value>Sets the password of the Active Directory domain account. The password must have at least one lowercase letter, one uppercase letter, one digit, and one special character, and no spaces are allowed.</value>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Sets the domain account username in user@domain format.
        /// </summary>
        /// <value>Sets the domain account username in user@domain format.</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets the additional properties received from the server that have no corresponding strongly typed properties in this model
        /// </summary>
        /// <value>Gets the additional properties received from the server that have no corresponding strongly typed properties in this model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only on first access and the result is cached. If no unknown
                // fields were received, the result stays null, so the check runs again on every
                // call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Builds an ExpandoObject from the captured unknown fields so callers can read
                    // them dynamically.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the VcenterDeploymentMigrateActiveDirectorySpec object to a JSON string representation.
        /// </summary>
        /// <returns>The JSON string</returns>
        public virtual string ToJson()
        {
            // Uses the DataMember names ("domain", "password", "username") as JSON keys, and
            // indents the output. Wrapper comparisons compare this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast gives null for any other type, and the typed overload returns false
            // for null.
            return this.Equals(input as VcenterDeploymentMigrateActiveDirectorySpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateActiveDirectorySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateActiveDirectorySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMigrateActiveDirectorySpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentMigrateActiveDirectorySpecJsonWrapper)
                return input.Equals((object)this);

            // A string pair matches when both are null or when both hold the same characters,
            // compared ordinally.
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )                 && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps instead of throwing, so long combinations cannot raise
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null member folds in as hash*59 + memberHash.
                // Null members are skipped. With only Domain set to hash h, the result is 41*59 +
                // h = 2419 + h.
                int hashCode = 41;

                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();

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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();

            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once. A second call throws, so the first value is never
            // replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    
    /// <summary>
    /// Carries a prebuilt JSON string in place of typed fields. Every typed property throws, so
    /// code must use ToJson or GetJson instead of the members.
    /// </summary>
    public class VcenterDeploymentMigrateActiveDirectorySpecJsonWrapper : VcenterDeploymentMigrateActiveDirectorySpec, IJsonWrapper, IEquatable<VcenterDeploymentMigrateActiveDirectorySpec>
    {
        private readonly string _jsonString;
        public VcenterDeploymentMigrateActiveDirectorySpecJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or checking.
            _jsonString = jsonString;
        }

        public override string Domain
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Password
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Username
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Serializing the wrapper returns the stored text unchanged, whatever the base
            // properties would produce.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigrateActiveDirectorySpec);
        }
        
        public override bool Equals(VcenterDeploymentMigrateActiveDirectorySpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson output. For a plain instance
            // that output is indented JSON, so a match also depends on whitespace and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so no validation results are produced.
            yield break;
        }
    }
}
