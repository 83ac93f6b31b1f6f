namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper type that can hold a JSON string, and is accepted as input
    /// type for any API operation parameter that takes a ComplianceAuditSpec instance
    /// </summary>
    public class ComplianceAuditSpecJsonWrapper : ComplianceAuditSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ComplianceAuditSpec>
    {
        /// <summary>
        /// A private member to hold the JSON payload.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceAuditSpecJsonWrapper" /> class.
        /// </summary>
        public ComplianceAuditSpecJsonWrapper(string jsonString)
        {
             // The string is kept exactly as given and is never parsed or validated here. Whatever
             // it holds is what ToJson later returns.
             _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets StandardType
        /// </summary>
        /// <exception cref="System.NotSupportedException" />
        
        public new string StandardType
        {
            // The typed properties are hidden with new and throw, so code typed as the wrapper
            // cannot read or set fields that would disagree with the raw JSON.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets StandardVersion
        /// </summary>
        /// <exception cref="System.NotSupportedException" />
        
        public new string StandardVersion
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ComplianceResourcesConfigurationSpec
        /// </summary>
        /// <exception cref="System.NotSupportedException" />
        
        public new System.Collections.Generic.List<ComplianceResourcesConfigurationSpec> ComplianceResourcesConfigurationSpec
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, in place of serializing the typed properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string 
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as ComplianceAuditSpec);
        }

        /// <summary>
        /// Returns true if ComplianceAuditSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceAuditSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ComplianceAuditSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON using an ordinal, comparison.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
