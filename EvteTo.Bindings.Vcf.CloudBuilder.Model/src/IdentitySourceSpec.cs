using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;

#pragma warning disable 108

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///IdentitySourceSpec
    /// </summary>
    [DataContract(Name = "IdentitySourceSpec")]
    
    public class IdentitySourceSpec:  EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<IdentitySourceSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #pragma warning disable 649
        /// <summary>
        /// Each field has a flag that its setter raises, so assigning null still counts as set and
        /// is written as JSON null.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private LdapSpec _Ldap;
        private bool _flagLdap;
        #pragma warning restore 649

        /// <summary>
        /// Unknown JSON members are stored here by Newtonsoft.Json and written back out, so they
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and not refreshed after that.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
        
        #region Constructors
        [Newtonsoft.Json.JsonConstructor]
        public IdentitySourceSpec() { }
        
        #endregion Constructors

        #region Properties

        
        /// <summary>
        /// Name of identitySource which  should be unique.    
        /// </summary>
        
        /// <value>Name of identitySource which  should be unique. </value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get {return _Name; } set { _Name = value; _flagName = true; } }
        
        
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Returning false leaves out "name" even though the contract marks it required.
            return _flagName;
        }
        
        /// <summary>
        /// Gets or Sets Ldap
        /// </summary>
        [DataMember(Name="ldap", IsRequired=true, EmitDefaultValue=true)]
        public virtual LdapSpec Ldap { get {return _Ldap; } set { _Ldap = value; _flagLdap = true; } }
        
        
        /// <summary>
        /// Returns whether Ldap has been set and should be serialized.
        /// </summary>
        /// <returns>true if Ldap has been set (boolean)</returns>
        public bool ShouldSerializeLdap()
        {
            return _flagLdap;
        }
        #endregion Properties

        /// <summary>
        /// Keep the additional properties.
        /// </summary>
        /// <returns>The additional properties expando object.</returns>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, so the conversion is tried
                    // again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceSpec);
        }

        /// <summary>
        /// Returns true if IdentitySourceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceSpec input)
        {
            if (input == null)
                return false;

            // The set flags are ignored here, so assigning null matches a value that was never
            // set.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Ldap == input.Ldap ||
                    (this.Ldap != null &&
                    this.Ldap.Equals(input.Ldap))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59; with Name hash 5 and Ldap hash 7 the result is (41 * 59 +
            // 5) * 59 + 7 = 143033.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                
                
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Ldap != null)
                    hashCode = hashCode * 59 + this.Ldap.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Ldap: ").Append(Ldap);
            return sb.ToString();
        }

        /// <summary>
        /// Returns extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once; a second call throws.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    public class IdentitySourceSpecJsonWrapper : IdentitySourceSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<IdentitySourceSpec>
    {
        private readonly string _jsonString;

        public IdentitySourceSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide rather than override the base properties, so they throw only when reached
        /// through the wrapper type.
        /// </summary>
        public new string Name { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new LdapSpec Ldap { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceSpec);
        }

        /// <summary>
        /// Returns true if IdentitySourceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON, so matching formatting is
            // needed as well as matching values.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
