namespace EvteTo.Bindings.vSphere.Model {

    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// FIPS module info which have a FIPS module.
    /// </summary>
    [DataContract(Name = "Vcenter.Crypto.Fips.Modules.Info")]
    public class VcenterCryptoFipsModulesInfo : IExtensionData, IEquatable<VcenterCryptoFipsModulesInfo>, IValidatableObject {
        #pragma warning disable 414
        #pragma warning disable 104
        /// <summary>
        /// Receives JSON properties that match no DataMember, keeping them for later serialization
        /// and for AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        #pragma warning restore 104
        #pragma warning restore 414
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="VcenterCryptoFipsModulesInfo" /&gt;
        /// class.
        /// </summary>
        [JsonConstructor()]
        public VcenterCryptoFipsModulesInfo() {
        }

        /// <summary>
        /// Gets or sets (optional) List of CAVP certificate numbers by Canonical ModuleId.
        /// </summary>
        /// <value>List of CAVP certificate numbers by Canonical ModuleId.</value>
        [DataMember(Name = "cavp_cert", EmitDefaultValue = true)]
        public virtual string CavpCert { get; set; }

        /// <summary>
        /// Gets or sets (required) Module Version.
        /// </summary>
        /// <value>Module Version.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or sets (optional) List of CMVP certificate numbers by Canonical ModuleId.
        /// </summary>
        /// <value>List of CMVP certificate numbers by Canonical ModuleId.</value>
        [DataMember(Name = "cmvp_cert", EmitDefaultValue = true)]
        public virtual string CmvpCert { get; set; }

        /// <summary>
        /// Gets or sets (optional) Component Name.
        /// </summary>
        /// <value>Component Name.</value>
        [DataMember(Name = "component_name", EmitDefaultValue = true)]
        public virtual string ComponentName { get; set; }

        /// <summary>
        /// Gets or sets (required) Component Version.
        /// </summary>
        /// <value>Component Version.</value>
        [DataMember(Name = "component_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComponentVersion { get; set; }

        /// <summary>
        /// Gets or sets (required) Module Name.
        /// </summary>
        /// <value>Module Name.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        ///<summary>
        /// Discover properties that are received by unmarhsaler but not defined in DTO
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Conversion happens on first access only; the cached ExpandoObject is
                    // returned afterwards, or null if no extra fields exist.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterCryptoFipsModulesInfo);
        }
        
        /// <summary>;
        /// Returns true if VcenterCryptoFipsModulesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoFipsModulesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoFipsModulesInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterCryptoFipsModulesInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // All six string fields are compared ordinally and case-sensitively; two nulls count
            // as equal.
            return 
                (
                    this.CavpCert == input.CavpCert ||
                    (this.CavpCert != null &&
                    this.CavpCert.Equals(input.CavpCert))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.CmvpCert == input.CmvpCert ||
                    (this.CmvpCert != null &&
                    this.CmvpCert.Equals(input.CmvpCert))
                ) && 
                (
                    this.ComponentName == input.ComponentName ||
                    (this.ComponentName != null &&
                    this.ComponentName.Equals(input.ComponentName))
                ) && 
                (
                    this.ComponentVersion == input.ComponentVersion ||
                    (this.ComponentVersion != null &&
                    this.ComponentVersion.Equals(input.ComponentVersion))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Folds the fields in declaration order: start at 41, then hash = hash * 59 +
            // fieldHash for each non-null field. With only Version set, the result is 41 * 59 +
            // Version's hash, which is 2419 plus that hash. Wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CavpCert != null) {
                    hashCode = (hashCode * 59) + this.CavpCert.GetHashCode();
                }
                if (this.Version != null) {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.CmvpCert != null) {
                    hashCode = (hashCode * 59) + this.CmvpCert.GetHashCode();
                }
                if (this.ComponentName != null) {
                    hashCode = (hashCode * 59) + this.ComponentName.GetHashCode();
                }
                if (this.ComponentVersion != null) {
                    hashCode = (hashCode * 59) + this.ComponentVersion.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Null fields print as empty text; unknown fields are not included.
            sb.Append("CavpCert: " + CavpCert + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("CmvpCert: " + CmvpCert + ", ");
            sb.Append("ComponentName: " + ComponentName + ", ");
            sb.Append("ComponentVersion: " + ComponentVersion + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required Version, ComponentVersion and Name are not checked; this always yields
            // nothing.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second assignment throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            __extensionData = extensionData;
            _extensionDataSet = true;
        }

    }

}
