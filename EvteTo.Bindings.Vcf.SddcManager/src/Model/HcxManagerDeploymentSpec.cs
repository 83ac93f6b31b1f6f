using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// HCX Manager specification used to deploy HCX Manager.
    /// </summary>
    [DataContract(Name = "HcxManagerDeploymentSpec")]
    public class HcxManagerDeploymentSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<HcxManagerDeploymentSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each optional settable property keeps a backing field plus a flag. The flag records
        /// whether the setter ran, so an explicit null can be told apart from a value that was
        /// never assigned.
        /// </summary>
        private string _Version;
        private bool _flagVersion;
        /// <summary>
        /// Nullable so that the absence of a value can be represented alongside true and false.
        /// </summary>
        private bool? _UseExistingDeployment;
        private bool _flagUseExistingDeployment;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        
        
        // Using reflection to initialize _jsonExtensionData to avoid questions from model users about warnings, stating that the field is not used. This field is used, but through Newtonsoft's reflection.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Value held for the extension-data interface; it is separate from the JSON extension
        /// members captured by Newtonsoft.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagerDeploymentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HcxManagerDeploymentSpec() { 
        }
    
        /// <summary>
        /// Fully qualified domain name (FQDN) of HCX Manager.
        /// </summary>
        /// <value>Fully qualified domain name (FQDN) of HCX Manager.</value>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }
        
        
        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFqdn() {
            // Always false, so Fqdn is never written by ToJson even though the member is marked
            // IsRequired. The private setter leaves deserialization as the only way to fill it.
            return false;
        }
    
        /// <summary>
        /// The password for the HCX Manager administrator account.
        /// </summary>
        /// <value>The password for the HCX Manager administrator account.</value>
        [DataMember(Name = "adminPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AdminPassword {
            get { return _AdminPassword; }
            set { _AdminPassword = value; _flagAdminPassword = true; }
        }
        private string _AdminPassword;
        private bool _flagAdminPassword;
        
        
        /// <summary>
        /// Returns true once AdminPassword has been assigned, so it is serialized only then.
        /// </summary>
        /// <returns>Whether it was assigned (boolean)</returns>
        public bool ShouldSerializeAdminPassword() {
            return _flagAdminPassword;
        }
    
        /// <summary>
        /// The password for the HCX Manager root account.
        /// </summary>
        /// <value>The password for the HCX Manager root account.</value>
        [DataMember(Name = "rootPassword", EmitDefaultValue = true)]
        public virtual string RootPassword { get; private set; }
        
        
        /// <summary>
        /// Returns false as RootPassword should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRootPassword() {
            // Always false, so RootPassword is never written by ToJson.
            return false;
        }
    
        /// <summary>
        /// Skip the compatibility check against the VIM API version.
        /// </summary>
        /// <value>Skip the compatibility check against the VIM API version.</value>
        [DataMember(Name = "skipCompatibilityCheck", EmitDefaultValue = true)]
        public virtual bool? SkipCompatibilityCheck { get; private set; }
        
        
        /// <summary>
        /// Returns false as SkipCompatibilityCheck should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSkipCompatibilityCheck() {
            // Always false, so SkipCompatibilityCheck is never written by ToJson.
            return false;
        }
    
        /// <summary>
        /// The HCX Manager version.
        /// </summary>
        /// <value>The HCX Manager version.</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version {
            get { return _Version; }
            
            // Any assignment sets the flag, including null. Because EmitDefaultValue is true,
            // assigning null then makes ToJson write "version": null, while leaving the property
            // untouched omits the member.
            set {
                _Version = value;
                _flagVersion = true;
            }
        }
        
        /// <summary>
        /// Returns true if Version has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if Version has been set (boolean)</returns>
        public bool ShouldSerializeVersion() {
            // The flag is never cleared, so once Version has been set it is always serialized.
            return _flagVersion;
        }
    
        /// <summary>
        /// Flag to specify if we should use an existing HCX deployment if exists. Otherwise an error will be thrown. Defaults to true.
        /// </summary>
        /// <value>Flag to specify if we should use an existing HCX deployment if exists. Otherwise an error will be thrown. Defaults to true.</value>
        [DataMember(Name = "useExistingDeployment", EmitDefaultValue = true)]
        public virtual bool? UseExistingDeployment {
            get { return _UseExistingDeployment; }
            
            // Assigning null still sets the flag, so "useExistingDeployment": null is sent.
            // Leaving it unset omits the member, which lets the server apply its own default.
            set {
                _UseExistingDeployment = value;
                _flagUseExistingDeployment = true;
            }
        }
        
        /// <summary>
        /// Returns true if UseExistingDeployment has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if UseExistingDeployment has been set (boolean)</returns>
        public bool ShouldSerializeUseExistingDeployment() {
            // The flag is never cleared, so once UseExistingDeployment has been set it is always
            // serialized.
            return _flagUseExistingDeployment;
        }
    
        /// <summary>
        /// SSL thumbprint of HCX Manager.
        /// </summary>
        /// <value>SSL thumbprint of HCX Manager.</value>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint {
            get { return _SslThumbprint; }
            
            // Assigning null still sets the flag, so an explicit null is serialized. An unset
            // thumbprint is omitted.
            set {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }
        
        /// <summary>
        /// Returns true if SslThumbprint has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if SslThumbprint has been set (boolean)</returns>
        public bool ShouldSerializeSslThumbprint() {
            // The flag is never cleared, so once SslThumbprint has been set it is always
            // serialized.
            return _flagSslThumbprint;
        }

        /// <summary>
        /// Gets the additional properties
        /// This can be used to access any additional properties which are not defined but returned by the API server during invocations.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject turns each extra JSON member into a dynamic member of the
                    // ExpandoObject. The result is cached after the first successful conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output holds only Version, UseExistingDeployment and SslThumbprint, and each of
            // these appears only if its setter ran. Captured extension members are added as well.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is null or not a HcxManagerDeploymentSpec becomes null here, and
            // the typed overload returns false for it.
            return this.Equals(input as HcxManagerDeploymentSpec);
        }
    
        /// <summary>
        /// Returns true if HcxManagerDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HcxManagerDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HcxManagerDeploymentSpec input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
    
            // Each clause treats two nulls as equal. The nullable bools use lifted ==, so null
            // equals only null. The setter flags are not compared, so an explicitly set null
            // equals an unset value even though the two serialize differently.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.AdminPassword == input.AdminPassword ||
                    (this.AdminPassword != null && this.AdminPassword.Equals(input.AdminPassword))
                ) && 
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null && this.RootPassword.Equals(input.RootPassword))
                ) && 
                (
                    this.SkipCompatibilityCheck == input.SkipCompatibilityCheck ||
                    (this.SkipCompatibilityCheck != null &&
                    this.SkipCompatibilityCheck.Equals(input.SkipCompatibilityCheck))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    this.UseExistingDeployment == input.UseExistingDeployment ||
                    (this.UseExistingDeployment != null &&
                    this.UseExistingDeployment.Equals(input.UseExistingDeployment))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null && this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.AdditionalProperties == null &&
                    input.AdditionalProperties == null ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply and add wrap on int overflow instead of throwing,
            // whatever the project's overflow-check setting.
            unchecked {
                // Seed 41, multiplier 59. With every reference field null and both nullable bools
                // null, each bool term adds 0. That gives (41*59)*59 = 142721.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.AdminPassword != null)
                    hashCode = hashCode * 59 + this.AdminPassword.GetHashCode();
                if (this.RootPassword != null)
                    hashCode = hashCode * 59 + this.RootPassword.GetHashCode();
                // No null check is needed here, because GetHashCode on an empty Nullable<bool>
                // returns 0. The term is therefore always mixed in, unlike the string fields.
                hashCode = hashCode * 59 + this.SkipCompatibilityCheck.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                
                // Also mixed in unconditionally. An empty value contributes 0 but still multiplies
                // the running hash by 59.
                hashCode = hashCode * 59 + this.UseExistingDeployment.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // StringBuilder.Append accepts null strings and empty nullables and appends nothing
            // for them, so unset values print as an empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("AdminPassword: ").Append(AdminPassword == null ? null : "********").Append(", ");
            sb.Append("RootPassword: ").Append(RootPassword == null ? null : "********").Append(", ");
            sb.Append("SkipCompatibilityCheck: ").Append(SkipCompatibilityCheck).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("UseExistingDeployment: ").Append(UseExistingDeployment).Append(", ");
            // The last field has no trailing separator. Extension data is not included in the
            // text.
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are declared, so the required Fqdn and AdminPassword members are not
            // checked here. The sequence is always empty.
            yield break;
        }

        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()  {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)  {
            // The check uses the flag, not the stored value, so a second call throws even if the
            // first call passed null.
            if (this._extensionDataSet) {
                throw  new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored.
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON wrapper for HcxManagerDeploymentSpec. This is used for serialization of nested objects, where HcxManagerDeploymentSpec is used as the type.
    /// </summary>
    public class HcxManagerDeploymentSpecJsonWrapper : HcxManagerDeploymentSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<HcxManagerDeploymentSpec> {
        /// <summary>
        /// Raw JSON text that this wrapper returns unchanged. It is never parsed.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagerDeploymentSpecJsonWrapper" /> class.
        /// </summary>
        public HcxManagerDeploymentSpecJsonWrapper(string jsonString) { 
            // The text is stored without validation.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Fully qualified domain name (FQDN) of HCX Manager.
        /// </summary>
        /// <value>Fully qualified domain name (FQDN) of HCX Manager.</value>
        public new string Fqdn {
            // These members hide the base properties with new. Access through a
            // HcxManagerDeploymentSpec reference reaches the base getters, which return null, and
            // does not reach these throwing accessors.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The password for the HCX Manager administrator account.
        /// </summary>
        /// <value>The password for the HCX Manager administrator account.</value>
        public new string AdminPassword {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The password for the HCX Manager root account.
        /// </summary>
        /// <value>The password for the HCX Manager root account.</value>
        public new string RootPassword {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Skip the compatibility check against the VIM API version.
        /// </summary>
        /// <value>Skip the compatibility check against the VIM API version.</value>
        public new bool? SkipCompatibilityCheck {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The HCX Manager version.
        /// </summary>
        /// <value>The HCX Manager version.</value>
        public new string Version {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Flag to specify if we should use an existing HCX deployment if exists. Otherwise an error will be thrown. Defaults to true.
        /// </summary>
        /// <value>Flag to specify if we should use an existing HCX deployment if exists. Otherwise an error will be thrown. Defaults to true.</value>
        public new bool? UseExistingDeployment {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// SSL thumbprint of HCX Manager.
        /// </summary>
        /// <value>SSL thumbprint of HCX Manager.</value>
        public new string SslThumbprint {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides the virtual ToJson, so the wrapped text is emitted in place of a
            // serialization of the always-empty base fields.
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes to the wrapper's own typed Equals because that method is the overload in
            // scope on this class.
            return this.Equals(input as HcxManagerDeploymentSpec);
        }
    
        /// <summary>
        /// Returns true if HcxManagerDeploymentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HcxManagerDeploymentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HcxManagerDeploymentSpec input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            
            // The comparison is ordinal, against the other object's ToJson. For a plain spec, that
            // text contains only the flagged members, so only those members and the exact
            // formatting take part in the comparison.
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
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked on the wrapped text, so the sequence is always empty.
            yield break;
        }

    }

}
