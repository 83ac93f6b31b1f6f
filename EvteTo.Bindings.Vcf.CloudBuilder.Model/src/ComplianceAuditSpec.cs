using System.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Audit Spec for a Standard
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name="ComplianceAuditSpec")]
    public class ComplianceAuditSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ComplianceAuditSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets StandardType
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="standardType", IsRequired=true, EmitDefaultValue=true)]
        public virtual string StandardType
        {
            // Assigning any value, including null, marks the property as present so that it is
            // serialized.
            get
            {
                return _StandardType;
            }
            set
            {
                _StandardType = value;
                _flagStandardType = true;
            }
        }

        /// <summary>
        /// Returns true if StandardType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStandardType()
        {
            return _flagStandardType;
        }
        /// <summary>
        /// Backing variable for <seealso cref="StandardType"/>
        /// </summary>
        private string _StandardType;
        /// <summary>
        /// Backing variable for flag to determine the presence of json
        /// property 'standardType' in payload.
        /// </summary>
        private bool _flagStandardType;

        /// <summary>
        /// Gets or Sets StandardVersion
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="standardVersion", IsRequired=true, EmitDefaultValue=true)]
        public virtual string StandardVersion
        {
            get
            {
                return _StandardVersion;
            }
            set
            {
                _StandardVersion = value;
                _flagStandardVersion = true;
            }
        }

        /// <summary>
        /// Returns true if StandardVersion has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStandardVersion()
        {
            return _flagStandardVersion;
        }
        /// <summary>
        /// Backing variable for <seealso cref="StandardVersion"/>
        /// </summary>
        private string _StandardVersion;
        /// <summary>
        /// Backing variable for flag to determine the presence of json
        /// property 'standardVersion' in payload.
        /// </summary>
        private bool _flagStandardVersion;

        /// <summary>
        /// Gets or Sets ComplianceResourcesConfigurationSpec
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="complianceResourcesConfigurationSpec", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<ComplianceResourcesConfigurationSpec> ComplianceResourcesConfigurationSpec
        {
            get
            {
                return _ComplianceResourcesConfigurationSpec;
            }
            set
            {
                _ComplianceResourcesConfigurationSpec = value;
                _flagComplianceResourcesConfigurationSpec = true;
            }
        }

        /// <summary>
        /// Returns true if ComplianceResourcesConfigurationSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeComplianceResourcesConfigurationSpec()
        {
            return _flagComplianceResourcesConfigurationSpec;
        }
        /// <summary>
        /// Backing variable for <seealso cref="ComplianceResourcesConfigurationSpec"/>
        /// </summary>
        private System.Collections.Generic.List<ComplianceResourcesConfigurationSpec> _ComplianceResourcesConfigurationSpec;
        /// <summary>
        /// Backing variable for flag to determine the presence of json
        /// property 'complianceResourcesConfigurationSpec' in payload.
        /// </summary>
        private bool _flagComplianceResourcesConfigurationSpec;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceAuditSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComplianceAuditSpec()
        {
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are written, so a property
            // never assigned is left out of the JSON entirely, while one explicitly assigned null
            // is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComplianceAuditSpec);
        }

        /// <summary>
        /// Returns true if ComplianceAuditSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceAuditSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceAuditSpec input)
        {
            if (input == null)
                return false;

            // Strings are equal when both are null or their ordinal contents match. The list is
            // compared item by item with SequenceEqual, so order matters and each item's own
            // Equals decides.
            return 
                (
                    this.StandardType == input.StandardType ||
                    (this.StandardType != null && this.StandardType.Equals(input.StandardType))
                ) && 
                (
                    this.StandardVersion == input.StandardVersion ||
                    (this.StandardVersion != null && this.StandardVersion.Equals(input.StandardVersion))
                ) && 
                (
                    this.ComplianceResourcesConfigurationSpec == input.ComplianceResourcesConfigurationSpec ||
                    this.ComplianceResourcesConfigurationSpec != null &&
                    input.ComplianceResourcesConfigurationSpec != null &&
                    this.ComplianceResourcesConfigurationSpec.SequenceEqual(input.ComplianceResourcesConfigurationSpec)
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
                // Each non-null member folds in as hash = hash * 59 + memberHash, starting from
                // 41. For example, with only StandardType set, the result is 41 * 59 +
                // StandardType.GetHashCode(), which is 2419 plus that hash. A null member is
                // skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.StandardType != null)
                    hashCode = hashCode * 59 + this.StandardType.GetHashCode();
                if (this.StandardVersion != null)
                    hashCode = hashCode * 59 + this.StandardVersion.GetHashCode();
                if (this.ComplianceResourcesConfigurationSpec != null)
                    foreach (var item in this.ComplianceResourcesConfigurationSpec)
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
            sb.Append("StandardType: " + StandardType + ", ");
            sb.Append("StandardVersion: " + StandardVersion + ", ");
            sb.Append("ComplianceResourcesConfigurationSpec: " + ComplianceResourcesConfigurationSpec);
            return sb.ToString();
        }

        /// <summary>
        /// Newtonsoft.Json puts every incoming property that has no matching data member into this
        /// object. It writes them back out on serialization, so unknown fields survive a round
        /// trip.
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
                    // Converted once, on first read, and then cached. Later changes to the raw
                    // extension data are not reflected once the cached object exists. If no
                    // unknown fields arrived, this stays null and the conversion is tried again on
                    // each read.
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
