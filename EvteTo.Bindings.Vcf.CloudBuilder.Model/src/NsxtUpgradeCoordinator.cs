namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NSX-T upgrade coordinator information.
    /// </summary>
    [DataContract(Name = "NsxtUpgradeCoordinator")]
    public class NsxtUpgradeCoordinator : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<NsxtUpgradeCoordinator>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtUpgradeCoordinator" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxtUpgradeCoordinator()
        {
        }

        /// <summary>
        /// Every property pairs with a flag so that serialization writes only the members that were
        /// assigned, null included.
        /// </summary>
        private string _Id;
        private bool _flagId;
        
        /// <summary>
        /// Registration Id for NSX-T upgrade coordinator.
        /// </summary>
 
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual 
	 string Id { 
            get { 
                return _Id;
            } 
            set { 
                _Id = value;
                _flagId = true;
            }
        }
        
        /// <summary>
        /// The method name must stay ShouldSerialize plus the property name for Newtonsoft to find
        /// it.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private string _UpgradeStatus;
        private bool _flagUpgradeStatus;
        
        /// <summary>
        /// The upgrade status indicator
        /// </summary>
 
        [DataMember(Name = "upgradeStatus", EmitDefaultValue = true)]
        public virtual 
	 string UpgradeStatus { 
            get { 
                return _UpgradeStatus;
            } 
            set { 
                _UpgradeStatus = value;
                _flagUpgradeStatus = true;
            }
        }
        
        public bool ShouldSerializeUpgradeStatus()
        {
            return _flagUpgradeStatus;
        }
        private string _ResourceHealth;
        private bool _flagResourceHealth;
        
        /// <summary>
        /// The resource health indicator
        /// </summary>
 
        [DataMember(Name = "resourceHealth", EmitDefaultValue = true)]
        public virtual 
	 string ResourceHealth { 
            get { 
                return _ResourceHealth;
            } 
            set { 
                _ResourceHealth = value;
                _flagResourceHealth = true;
            }
        }
        
        public bool ShouldSerializeResourceHealth()
        {
            return _flagResourceHealth;
        }
        private string _Version;
        private bool _flagVersion;
        
        /// <summary>
        /// The NSX-T upgrade coordinator version
        /// </summary>
 
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual 
	 string Version { 
            get { 
                return _Version;
            } 
            set { 
                _Version = value;
                _flagVersion = true;
            }
        }
        
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }
        private string _EnabledOn;
        private bool _flagEnabledOn;
        
        /// <summary>
        /// The indicator of NSX-T upgrade coordinator service
        /// </summary>
 
        [DataMember(Name = "enabledOn", EmitDefaultValue = true)]
        public virtual 
	 string EnabledOn { 
            get { 
                return _EnabledOn;
            } 
            set { 
                _EnabledOn = value;
                _flagEnabledOn = true;
            }
        }
        
        public bool ShouldSerializeEnabledOn()
        {
            return _flagEnabledOn;
        }

        ///<summary>
        /// Unmapped field names and values during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Filled from the JObject the first time AdditionalProperties is read and kept from then
        /// on.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unmapped field names and values during deserialization.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { if(_jsonExtensionExpandoObject == null) {_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); } return _jsonExtensionExpandoObject; } }

        /// <summary>
        /// Serializes the .Net object to Json string.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtUpgradeCoordinator);
        }
        /// <summary>
        /// Returns true if NsxtUpgradeCoordinator instances are equal
        /// </summary>
        public bool Equals(NsxtUpgradeCoordinator input)
        {
            if (input == null)
            {
                return false;
            }
            // Each of the five strings matches if both are null or if they are ordinally equal;
            // any single difference makes the whole result false.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.UpgradeStatus == input.UpgradeStatus ||
                    (this.UpgradeStatus != null &&
                    this.UpgradeStatus.Equals(input.UpgradeStatus))
                ) && 
                (
                    this.ResourceHealth == input.ResourceHealth ||
                    (this.ResourceHealth != null &&
                    this.ResourceHealth.Equals(input.ResourceHealth))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.EnabledOn == input.EnabledOn ||
                    (this.EnabledOn != null &&
                    this.EnabledOn.Equals(input.EnabledOn))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Folds each non-null member in order with a factor of 59, so the same values in
                // different fields give different hashes.
                var hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.UpgradeStatus != null)
                {
                    hashCode = hashCode * 59 + this.UpgradeStatus.GetHashCode();
                }
                if (this.ResourceHealth != null)
                {
                    hashCode = hashCode * 59 + this.ResourceHealth.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                if (this.EnabledOn != null)
                {
                    hashCode = hashCode * 59 + this.EnabledOn.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the current object to pretty string representation.
        /// </summary>
        public override string ToString()
        {
            // Leaves out AdditionalProperties, and a null member shows as an empty value.
            var sb = new System.Text.StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("UpgradeStatus: " + UpgradeStatus + ", ");
            sb.Append("ResourceHealth: " + ResourceHealth + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("EnabledOn: " + EnabledOn);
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
        // Not Applicable Code : Property to hold extension data
        private object __extensionData;

        // Not Applicable Code : Method to supply extension data object to deserializers.
        public object GetExtensionData()
        {
          return __extensionData;
        }

        // Not Applicable Code : Property to hold information regarding setting of extension data.
        bool _extensionDataSet;

        // Not Applicable Code : Method for deserializers to set extension data.
        public void SetExtensionData(object extensionData)
        {
            // Guards a value meant to be set once by a deserializer; a repeat call throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
         
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
