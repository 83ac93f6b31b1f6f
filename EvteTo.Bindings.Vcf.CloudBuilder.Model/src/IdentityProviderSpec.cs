using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;

#pragma warning disable 108

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///IdentityProviderSpec
    /// </summary>
    [DataContract(Name = "IdentityProviderSpec")]
    
    public class IdentityProviderSpec:  EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<IdentityProviderSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #pragma warning disable 649
        /// <summary>
        /// Each backing field pairs with a flag that only the property setter raises, so assigning
        /// null still marks the field as set and it is then written as JSON null.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _Type;
        private bool _flagType;
        private List<string> _CertChain;
        private bool _flagCertChain;
        private LdapSpec _Ldap;
        private bool _flagLdap;
        private OidcSpec _Oidc;
        private bool _flagOidc;
        private FederatedIdentityProviderSpec _FedIdpSpec;
        private bool _flagFedIdpSpec;
        #pragma warning restore 649

        /// <summary>
        /// Newtonsoft.Json places every JSON member with no matching property here on read and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and never refreshed, so later
        /// changes to the extension data do not show up through it.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Separate from the JSON extension data above; only SetExtensionData writes it, and only
        /// once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor used by the deserializer; every flag starts false, so a fresh
        /// instance serializes with no members.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdentityProviderSpec() { }
        
        #endregion Constructors

        #region Properties

        
        /// <summary>
        /// Name of identityProvider.    
        /// </summary>
        
        /// <value>Name of identityProvider. </value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get {return _Name; } set { _Name = value; _flagName = true; } }
        
        
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerializeName by naming convention; returning false
            // omits "name" even though the contract marks it required.
            return _flagName;
        }
        
        /// <summary>
        /// Type of iDP    
        /// </summary>
        
        /// <value>Type of iDP </value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get {return _Type; } set { _Type = value; _flagType = true; } }
        
        
        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        
        /// <summary>
        /// Certificate chain for the IdentityProvider    
        /// </summary>
        
        /// <value>Certificate chain for the IdentityProvider </value>
        [DataMember(Name="certChain", EmitDefaultValue=true)]
        public virtual List<string> CertChain { get {return _CertChain; } set { _CertChain = value; _flagCertChain = true; } }
        
        
        /// <summary>
        /// Returns whether CertChain has been set and should be serialized.
        /// </summary>
        /// <returns>true if CertChain has been set (boolean)</returns>
        public bool ShouldSerializeCertChain()
        {
            return _flagCertChain;
        }
        
        /// <summary>
        /// Gets or Sets Ldap
        /// </summary>
        [DataMember(Name="ldap", EmitDefaultValue=true)]
        public virtual LdapSpec Ldap { get {return _Ldap; } set { _Ldap = value; _flagLdap = true; } }
        
        
        /// <summary>
        /// Returns whether Ldap has been set and should be serialized.
        /// </summary>
        /// <returns>true if Ldap has been set (boolean)</returns>
        public bool ShouldSerializeLdap()
        {
            return _flagLdap;
        }
        
        /// <summary>
        /// Gets or Sets Oidc
        /// </summary>
        [DataMember(Name="oidc", EmitDefaultValue=true)]
        public virtual OidcSpec Oidc { get {return _Oidc; } set { _Oidc = value; _flagOidc = true; } }
        
        
        /// <summary>
        /// Returns whether Oidc has been set and should be serialized.
        /// </summary>
        /// <returns>true if Oidc has been set (boolean)</returns>
        public bool ShouldSerializeOidc()
        {
            return _flagOidc;
        }
        
        /// <summary>
        /// Gets or Sets FedIdpSpec
        /// </summary>
        [DataMember(Name="fedIdpSpec", EmitDefaultValue=true)]
        public virtual FederatedIdentityProviderSpec FedIdpSpec { get {return _FedIdpSpec; } set { _FedIdpSpec = value; _flagFedIdpSpec = true; } }
        
        
        /// <summary>
        /// Returns whether FedIdpSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if FedIdpSpec has been set (boolean)</returns>
        public bool ShouldSerializeFedIdpSpec()
        {
            return _flagFedIdpSpec;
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
                    // Yields null when no unknown fields were read, and the null is not cached, so
                    // the conversion is retried on the next read.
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
            // Unset properties are left out through the ShouldSerialize methods, so two objects
            // with equal values can produce different JSON if one had a property assigned null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityProviderSpec);
        }

        /// <summary>
        /// Returns true if IdentityProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityProviderSpec input)
        {
            if (input == null)
                return false;

            // Set flags take no part here, so an instance with Name assigned null equals one where
            // Name was never set.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.CertChain == input.CertChain ||
                    this.CertChain != null &&
                    input.CertChain != null &&
                    this.CertChain.SequenceEqual(input.CertChain)
                ) && 
                (
                    this.Ldap == input.Ldap ||
                    (this.Ldap != null &&
                    this.Ldap.Equals(input.Ldap))
                ) && 
                (
                    this.Oidc == input.Oidc ||
                    (this.Oidc != null &&
                    this.Oidc.Equals(input.Oidc))
                ) && 
                (
                    this.FedIdpSpec == input.FedIdpSpec ||
                    (this.FedIdpSpec != null &&
                    this.FedIdpSpec.Equals(input.FedIdpSpec))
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
            // Start at 41 and for each non-null member multiply by 59 and add its hash; for
            // example, a single member with hash 3 gives 41 * 59 + 3 = 2422.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                
                
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.CertChain != null)
                    foreach (var item in this.CertChain)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ldap != null)
                    hashCode = hashCode * 59 + this.Ldap.GetHashCode();
                if (this.Oidc != null)
                    hashCode = hashCode * 59 + this.Oidc.GetHashCode();
                if (this.FedIdpSpec != null)
                    hashCode = hashCode * 59 + this.FedIdpSpec.GetHashCode();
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
            sb.Append("Type: ").Append(Type).Append(", ");
            // A list or nested object prints as whatever its own ToString gives, not its items.
            sb.Append("CertChain: ").Append(CertChain).Append(", ");
            sb.Append("Ldap: ").Append(Ldap).Append(", ");
            sb.Append("Oidc: ").Append(Oidc).Append(", ");
            sb.Append("FedIdpSpec: ").Append(FedIdpSpec);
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
            // The value may be stored only once; a second call throws even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the model when only the raw JSON text is held; it serializes as that text
    /// exactly.
    /// </summary>
    public class IdentityProviderSpecJsonWrapper : IdentityProviderSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<IdentityProviderSpec>
    {
        private readonly string _jsonString;

        public IdentityProviderSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties instead of overriding them, so the throw happens only
        /// through a reference typed as the wrapper; through a base reference the untouched base
        /// fields are read.
        /// </summary>
        public new string Name { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string Type { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<string> CertChain { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new LdapSpec Ldap { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new OidcSpec Oidc { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new FederatedIdentityProviderSpec FedIdpSpec { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as IdentityProviderSpec);
        }

        /// <summary>
        /// Returns true if IdentityProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityProviderSpec input)
        {
            if (input == null)
                return false;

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
