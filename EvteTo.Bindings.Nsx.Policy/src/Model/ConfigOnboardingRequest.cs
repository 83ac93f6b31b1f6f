using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Onboarding request for global manager setup. This class used to request an operation to onboard a Global Manager cluster to the system.
    /// </summary>
    
    
    ///<summary>
    /// ConfigOnboardingRequest
    ///</summary>
    
    [DataContract(Name ="ConfigOnboardingRequest")]
    public class ConfigOnboardingRequest : IExtensionData, IEquatable<ConfigOnboardingRequest>, IValidatableObject
    {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingRequest() {
            
        }
        
        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        [DataMember(Name="site_id", EmitDefaultValue=true)]
        public virtual string SiteId { get; private set; }
        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSiteId() {
            // SiteId is filled only from a response and is never sent, even when present.
            return false;
        }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        [DataMember(Name="prefix", EmitDefaultValue=true)]
        public virtual string Prefix { get; private set; }
        /// <summary>
        /// Returns false as Prefix should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePrefix() {
            return false;
        }

        /// <summary>
        /// _flagSuffix records whether the setter ran, so an explicit null Suffix is sent while one
        /// never set is left out.
        /// </summary>
        private string _Suffix;
        private bool _flagSuffix;

        /// <summary>
        /// Gets or Sets Suffix
        /// </summary>
        [DataMember(Name="suffix", EmitDefaultValue=true)]
        public virtual string Suffix
        {
            get
            {
                return _Suffix;
            }
            
            set
            {
                _Suffix = value;
                // The flag is set for any value, null included, and there is no way to clear it.
                _flagSuffix = true;
            }
        }
        /// <summary>
        /// Returns true if Suffix has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSuffix() {
            // Suffix is the only field of this request a caller can send. The others have private
            // setters and are always kept out of the JSON.
            return _flagSuffix;
        }

        /// <summary>
        /// Gets or Sets SiteBackupReference
        /// </summary>
        [DataMember(Name="site_backup_reference", EmitDefaultValue=true)]
        public virtual string SiteBackupReference { get; private set; }
        /// <summary>
        /// Returns false as SiteBackupReference should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSiteBackupReference() {
            return false;
        }

        /// <summary>
        /// Newtonsoft gathers unmatched JSON properties here on reading them, which keeps fields
        /// this model does not declare.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // This is converted once and then cached. It is null when the JSON had no unknown
                // fields.
                if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ConfigOnboardingRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingRequest input) {
            if (input == null) {
                return false;
            }
            // Each string is compared case-sensitively. Both null counts as equal.
            return 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && (
                    this.Suffix == input.Suffix ||
                    (this.Suffix != null &&
                    this.Suffix.Equals(input.Suffix))
                ) && (
                    this.SiteBackupReference == input.SiteBackupReference ||
                    (this.SiteBackupReference != null &&
                    this.SiteBackupReference.Equals(input.SiteBackupReference))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashing starts at 41 and skips null members, then for each member multiplies by 59
            // and adds its hash, wrapping on overflow. An instance with every member null hashes
            // to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                if (this.Prefix != null)
                    hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.Suffix != null)
                    hashCode = hashCode * 59 + this.Suffix.GetHashCode();
                if (this.SiteBackupReference != null)
                    hashCode = hashCode * 59 + this.SiteBackupReference.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("SiteId: " + SiteId + ", ");
            sb.Append("Prefix: " + Prefix + ", ");
            sb.Append("Suffix: " + Suffix + ", ");
            sb.Append("SiteBackupReference: " + SiteBackupReference);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules apply, so this is always empty.
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This may be called only once. A second call throws NotSupportedException.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }
}
