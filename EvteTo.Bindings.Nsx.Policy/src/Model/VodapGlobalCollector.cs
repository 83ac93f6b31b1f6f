using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {        
    /// <summary>
    /// VodapGlobalCollector
    /// </summary>
    [DataContract(Name = "VodapGlobalCollector")]
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    [JsonSubtypes.KnownSubType(typeof(VodapGlobalCollector), "VODAP_STREAMING")]
    public class VodapGlobalCollector :  GlobalCollectorConfig, IEquatable<VodapGlobalCollector>, IValidatableObject, IExtensionData 
    {
        /// <summary>
        /// Newtonsoft uses this constructor when deserializing. No field flag is set here, so a
        /// fresh instance serializes none of the six fields until each one is assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public VodapGlobalCollector() { }

        string _ClientSecret;
        bool _flagClientSecret;
        
        /// <summary>
        /// client secret for EvteTo identity manager
        /// </summary>
        /// <value>client secret for EvteTo identity manager</value>
        [DataMember(Name="client_secret", EmitDefaultValue=true)]
        public virtual string ClientSecret { 
            get {
                return _ClientSecret;
            }
            set {
                // Assigning null still sets the flag. Because EmitDefaultValue is true, an
                // explicit null is then written as a JSON null instead of being left out.
                _ClientSecret = value;
                _flagClientSecret = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by name, so this field is written only after
        /// its setter has run at least once, whether by code or by the deserializer.
        /// </summary>
        public bool ShouldSerializeClientSecret() {
            return _flagClientSecret;
        }
        string _VidbFqdn;
        bool _flagVidbFqdn;
        
        /// <summary>
        /// FQDN for vIDB
        /// </summary>
        /// <value>FQDN for vIDB</value>
        [DataMember(Name="vidb_fqdn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VidbFqdn { 
            get {
                return _VidbFqdn;
            }
            set {
                _VidbFqdn = value;
                _flagVidbFqdn = true;
            }
        }

        /// <summary>
        /// This field is marked IsRequired, but it is still left out of the output until it has
        /// been assigned. Required fields follow the same assignment rule as optional ones.
        /// </summary>
        public bool ShouldSerializeVidbFqdn() {
            return _flagVidbFqdn;
        }
        string _ClientId;
        bool _flagClientId;
        
        /// <summary>
        /// client id for EvteTo identity manager
        /// </summary>
        /// <value>client id for EvteTo identity manager</value>
        [DataMember(Name="client_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ClientId { 
            get {
                return _ClientId;
            }
            set {
                _ClientId = value;
                _flagClientId = true;
            }
        }

        public bool ShouldSerializeClientId() {
            return _flagClientId;
        }
        string _RootCertificate;
        bool _flagRootCertificate;
        
        /// <summary>
        /// Root certificate. Secure setting information that is not returned in API response
        /// </summary>
        /// <value>Root certificate. Secure setting information that is not returned in API response</value>
        [DataMember(Name="root_certificate", IsRequired=true, EmitDefaultValue=true)]
        public virtual string RootCertificate { 
            get {
                return _RootCertificate;
            }
            set {
                _RootCertificate = value;
                _flagRootCertificate = true;
            }
        }

        public bool ShouldSerializeRootCertificate() {
            return _flagRootCertificate;
        }
        string _TenantName;
        bool _flagTenantName;
        
        /// <summary>
        /// tenant name for EvteTo identity manager
        /// </summary>
        /// <value>tenant name for EvteTo identity manager</value>
        [DataMember(Name="tenant_name", EmitDefaultValue=true)]
        public virtual string TenantName { 
            get {
                return _TenantName;
            }
            set {
                _TenantName = value;
                _flagTenantName = true;
            }
        }

        public bool ShouldSerializeTenantName() {
            return _flagTenantName;
        }
        string _VidbCertificate;
        bool _flagVidbCertificate;
        
        /// <summary>
        /// vidb certificate. Secure setting information that is not returned in API response
        /// </summary>
        /// <value>vidb certificate. Secure setting information that is not returned in API response</value>
        [DataMember(Name="vidb_certificate", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VidbCertificate { 
            get {
                return _VidbCertificate;
            }
            set {
                _VidbCertificate = value;
                _flagVidbCertificate = true;
            }
        }

        public bool ShouldSerializeVidbCertificate() {
            return _flagVidbCertificate;
        }
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This field caches the first conversion of the extension data. Later changes to
        /// _jsonExtensionData are not reflected once AdditionalProperties has been read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The getter returns null when the JSON held no unknown members. A null cache is
            // rebuilt on each read, so the conversion runs again until it produces a value.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VodapGlobalCollector, including null, becomes null here,
            // and the typed overload then returns false.
            return this.Equals(input as VodapGlobalCollector);
        }

        /// <summary>
        /// Returns true if VodapGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of VodapGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VodapGlobalCollector input)
        {
            if (input == null)
                return false;

            // Each string comparison is null-safe. The == test is true when both values are null
            // or are the same reference, and Equals handles the remaining non-null case by value.
            return base.Equals(input) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                    this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                base.Equals(input) && 
                (
                    this.VidbFqdn == input.VidbFqdn ||
                    (this.VidbFqdn != null &&
                    this.VidbFqdn.Equals(input.VidbFqdn))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                base.Equals(input) && 
                (
                    this.RootCertificate == input.RootCertificate ||
                    (this.RootCertificate != null &&
                    this.RootCertificate.Equals(input.RootCertificate))
                ) && 
                base.Equals(input) && 
                (
                    this.TenantName == input.TenantName ||
                    (this.TenantName != null &&
                    this.TenantName.Equals(input.TenantName))
                ) && 
                base.Equals(input) && 
                (
                    this.VidbCertificate == input.VidbCertificate ||
                    (this.VidbCertificate != null &&
                    this.VidbCertificate.Equals(input.VidbCertificate))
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
            // Multiplying by 59 can exceed int range on long certificate strings. Unchecked lets
            // the value wrap around instead of throwing.
            unchecked // Overflow is fine
            {
                // Starting from the base hash ties the result to the inherited fields as well.
                int hashCode = base.GetHashCode();
                // A null field is skipped and adds nothing to the hash, so a null field and an
                // absent field hash the same.
                if (this.ClientSecret != null)
                    hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
                if (this.VidbFqdn != null)
                    hashCode = hashCode * 59 + this.VidbFqdn.GetHashCode();
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.RootCertificate != null)
                    hashCode = hashCode * 59 + this.RootCertificate.GetHashCode();
                if (this.TenantName != null)
                    hashCode = hashCode * 59 + this.TenantName.GetHashCode();
                if (this.VidbCertificate != null)
                    hashCode = hashCode * 59 + this.VidbCertificate.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The inherited rules are yielded first. This type adds no checks of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            // Testing the inherited type
            // at this point:
            //     * all validations defined in the underlying type are executed

            yield break;
        }

        #region Helper Methods

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing.
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            sb.Append("VidbFqdn: ").Append(VidbFqdn).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("RootCertificate: ").Append(RootCertificate).Append(", ");
            sb.Append("TenantName: ").Append(TenantName).Append(", ");
            sb.Append("VidbCertificate: ").Append(VidbCertificate);
            return sb.ToString();
        }

        #endregion Helper Methods

        #region Extension Data

        /// <summary>
        /// Indicates whether extension data has already been set.
        /// Only a deserialization side-effect.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            // This returns whatever the deserializer stored, or null if it never ran.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only allow to set ExtensionData from within the deserializer.
            if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // After the first call, any further call throws, so the stored object can be replaced
            // only once per instance.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        object __extensionData;

        #endregion
    }

    #region JsonWrapper
    /// <summary>
    /// This wrapper carries an already serialized JSON document in place of the typed fields. It
    /// lets raw JSON travel wherever a VodapGlobalCollector is expected.
    /// </summary>
    public class VodapGlobalCollectorJsonWrapper : VodapGlobalCollector, IJsonWrapper, IEquatable<VodapGlobalCollector>
    {
        private readonly string _jsonString;

        public VodapGlobalCollectorJsonWrapper(string jsonString)
        {
            // The string is stored without parsing, so malformed JSON is not detected here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only when the object is used through a
        /// wrapper-typed reference. Through a VodapGlobalCollector reference, the base virtual
        /// property is reached instead and does not throw.
        /// </summary>
        new public string ClientSecret {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public string VidbFqdn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public string ClientId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public string RootCertificate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public string TenantName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public string VidbCertificate {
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
            // The stored text is returned unchanged, so formatting and member order are exactly as
            // supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string that stored in this JSON wrapper
        /// </summary>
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
            // Casting to the base type lets a wrapper be compared with a plain collector as well
            // as with another wrapper.
            return this.Equals(input as VodapGlobalCollector);
        }

        /// <summary>
        /// Returns true if VodapGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of VodapGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VodapGlobalCollector input)
        {
            if (input == null)
                return false;

            // The other side is turned into text through ToJson.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()        
        { 
            // Nothing is checked, not even the base rules, because the typed fields are never
            // filled.
            yield break;
        }        
    }

    #endregion JsonWrapper
}
