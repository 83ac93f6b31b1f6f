using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Ldap credentials
    /// </summary>
    [DataContract(Name = "LdapSpec")]
    public class LdapSpec : IExtensionData, IEquatable<LdapSpec>, IValidatableObject
    {
        /// <summary>
        /// Every property pairs a value with a "was assigned" flag. Only assigned properties are
        /// serialized, and assigning null counts as assigned.
        /// </summary>
        private string _Type;
        private bool _flagType;
        private string _DomainName;
        private bool _flagDomainName;
        private string _DomainAlias;
        private bool _flagDomainAlias;
        private string _Username;
        private bool _flagUsername;
        private string _Password;
        private bool _flagPassword;
        private SourceDetails _SourceDetails;
        /// <summary>
        /// Flags are only ever raised, never cleared, so a property cannot be unset once assigned.
        /// </summary>
        private bool _flagSourceDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public LdapSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            // The getter returns the stored value whether or not the flag has been raised.
            get
            {
            return _Type;
            }

            set
            {
                _Type = value;
                // Raising the flag here makes Type appear in ToJson output from now on.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft calls this by naming convention. If it returns false, "type" is omitted
            // even though IsRequired is set.
            return _flagType;
        }
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get
            {
            return _DomainName;
            }

            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        /// <summary>
        /// Gets or Sets DomainAlias
        /// </summary>
        [DataMember(Name = "domainAlias", EmitDefaultValue = true)]
        public virtual string DomainAlias
        {
            get
            {
            return _DomainAlias;
            }

            set
            {
                _DomainAlias = value;
                _flagDomainAlias = true;
            }
        }

        /// <summary>
        /// Returns true if DomainAlias has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDomainAlias()
        {
            // DomainAlias is the only string here without IsRequired, but it follows the same
            // assigned-only output rule.
            return _flagDomainAlias;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get
            {
            return _Username;
            }

            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password
        {
            get
            {
            return _Password;
            }

            set
            {
                _Password = value;
                // Password is written to JSON once assigned, like the other fields.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassword()
        {
            // If it returns false, "password" is left out of ToJson output.
            return _flagPassword;
        }
        /// <summary>
        /// Gets or Sets SourceDetails
        /// </summary>
        [DataMember(Name = "sourceDetails", IsRequired = true, EmitDefaultValue = true)]
        public virtual SourceDetails SourceDetails
        {
            get
            {
            return _SourceDetails;
            }

            set
            {
                _SourceDetails = value;
                // An explicit null here still emits "sourceDetails": null.
                _flagSourceDetails = true;
            }
        }

        /// <summary>
        /// Returns true if SourceDetails has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceDetails()
        {
            return _flagSourceDetails;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // This is built lazily from the unknown fields captured during deserialization. It
            // stays null when there were none, and it is not refreshed after the first non-null
            // result.
            if (this._jsonExtensionExpandoObject == null) {
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Only assigned properties and captured unknown fields are written. A freshly
            // constructed LdapSpec serializes to an empty object apart from any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for any other type, so a non-LdapSpec argument compares
            // unequal.
            return this.Equals(input as LdapSpec);
        }

        /// <summary>
        /// Returns true if LdapSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSpec input)
        {
            if (input == null)
                return false;

            // Every string, Password included, must match by ordinal comparison, or both sides
            // must be null.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.DomainAlias == input.DomainAlias ||
                    (this.DomainAlias != null &&
                    this.DomainAlias.Equals(input.DomainAlias))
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
                    this.SourceDetails == input.SourceDetails ||
                    (this.SourceDetails != null &&
                    this.SourceDetails.Equals(input.SourceDetails))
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
                // This uses the same scheme as LdapInfo: seed 41, multiplier 59, with null fields
                // skipped. With only DomainName set and its hash d, the result is 2419+d.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                    if (this.DomainAlias != null)
                    hashCode = hashCode * 59 + this.DomainAlias.GetHashCode();
                    if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                    if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                    if (this.SourceDetails != null)
                    hashCode = hashCode * 59 + this.SourceDetails.GetHashCode();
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
            // Fields appear in declaration order, and the extension data is not listed.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("DomainName: ").Append(this.DomainName).Append(", ");
            sb.Append("DomainAlias: ").Append(this.DomainAlias).Append(", ");
            sb.Append("Username: ").Append(this.Username).Append(", ");
            sb.Append("Password: ").Append(this.Password == null ? null : "********").Append(", ");
            sb.Append("SourceDetails: ").Append(this.SourceDetails);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are defined, so even an instance with nothing assigned yields no results.
            yield break;
        }


        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        
        private bool _extensionDataSet;
        /// <summary>
        /// Only one call is allowed per instance. A repeat call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// This wraps caller-supplied JSON text for an LdapSpec. It is returned verbatim and never
    /// parsed.
    /// </summary>
    public class LdapSpecJsonWrapper : LdapSpec, IJsonWrapper, IEquatable<LdapSpec> {
        
        private readonly String _jsonString;

        public LdapSpecJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type
        /// </summary>
        new public String Type {
            get {
                // This member hides rather than overrides the base, so a base-typed reference
                // bypasses this throw and reads the base field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain Name
        /// </summary>
        new public String DomainName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain Alias
        /// </summary>
        new public String DomainAlias {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Ldap Username
        /// </summary>
        new public String Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Ldap Password
        /// </summary>
        new public String Password {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public SourceDetails SourceDetails {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The text is returned exactly as given to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying json string. Call this method instead of ToJson() when json string is needed inside SDK.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LdapSpec input)
        {
            if (input == null) {
                return false;
            }
            // The comparison is made against the other side's ToJson. A plain LdapSpec
            // serializes indented and with only its assigned fields, so texts formatted
            // differently compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
            // The wrapped text is not checked, so validation always yields nothing.
            yield break;
        }

    }
}
