using System.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Compliance configuration for a standard
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name="ComplianceConfiguration")]
    public class ComplianceConfiguration : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ComplianceConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConfigurationId
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="configurationId", EmitDefaultValue=true)]
        public virtual string ConfigurationId { get; private set; }

        /// <summary>
        /// Returns false as ConfigurationId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeConfigurationId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ConfigurationTitle
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="configurationTitle", EmitDefaultValue=true)]
        public virtual string ConfigurationTitle { get; private set; }

        /// <summary>
        /// Returns false as ConfigurationTitle should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeConfigurationTitle()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ComplianceResourceStandardConfigurationDetails
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="complianceResourceStandardConfigurationDetails", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<ComplianceResourceStandardConfiguration> ComplianceResourceStandardConfigurationDetails { get; private set; }

        /// <summary>
        /// Returns false as ComplianceResourceStandardConfigurationDetails should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeComplianceResourceStandardConfigurationDetails()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceConfiguration" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComplianceConfiguration()
        {
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because all three declared properties are suppressed, this output holds only the
            // fields kept in the extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComplianceConfiguration);
        }

        /// <summary>
        /// Returns true if ComplianceConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceConfiguration input)
        {
            if (input == null)
                return false;

            // Strings are equal when both are null or their ordinal contents match. The details
            // list is compared item by item in order, and each item's own Equals decides.
            return 
                (
                    this.ConfigurationId == input.ConfigurationId ||
                    (this.ConfigurationId != null && this.ConfigurationId.Equals(input.ConfigurationId))
                ) && 
                (
                    this.ConfigurationTitle == input.ConfigurationTitle ||
                    (this.ConfigurationTitle != null && this.ConfigurationTitle.Equals(input.ConfigurationTitle))
                ) && 
                (
                    this.ComplianceResourceStandardConfigurationDetails == input.ComplianceResourceStandardConfigurationDetails ||
                    this.ComplianceResourceStandardConfigurationDetails != null &&
                    input.ComplianceResourceStandardConfigurationDetails != null &&
                    this.ComplianceResourceStandardConfigurationDetails.SequenceEqual(input.ComplianceResourceStandardConfigurationDetails)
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member contributes hash = hash * 59 + memberHash, starting from
                // 41. With every member null, the result is simply 41.
                int hashCode = 41;
                if (this.ConfigurationId != null)
                    hashCode = hashCode * 59 + this.ConfigurationId.GetHashCode();
                if (this.ConfigurationTitle != null)
                    hashCode = hashCode * 59 + this.ConfigurationTitle.GetHashCode();
                if (this.ComplianceResourceStandardConfigurationDetails != null)
                    foreach (var item in this.ComplianceResourceStandardConfigurationDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new System.Text.StringBuilder();
            sb.Append("ConfigurationId: " + ConfigurationId + ", ");
            sb.Append("ConfigurationTitle: " + ConfigurationTitle + ", ");
            sb.Append("ComplianceResourceStandardConfigurationDetails: " + ComplianceResourceStandardConfigurationDetails);
            return sb.ToString();
        }

        /// <summary>
        /// Incoming properties with no matching data member are stored here and written back out on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the raw extension data and then cached. The value stays
                    // null when no unknown fields were received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Extension data to handle unmapped parameters
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Backing variable to handle extension data set during
        /// invocation
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data during de-serialization</param>
        public void SetExtensionData(object extensionData)
        {
            // This should not be used unless during de-serialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
