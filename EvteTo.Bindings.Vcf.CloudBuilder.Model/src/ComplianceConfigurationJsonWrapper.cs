namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper type that can hold a JSON string, and is accepted as input
    /// type for any API operation parameter that takes a ComplianceConfiguration instance
    /// </summary>
    public class ComplianceConfigurationJsonWrapper : ComplianceConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ComplianceConfiguration>
    {
        /// <summary>
        /// A private member to hold the JSON payload.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceConfigurationJsonWrapper" /> class.
        /// </summary>
        public ComplianceConfigurationJsonWrapper(string jsonString)
        {
             // The string is stored verbatim and is not parsed, so a malformed payload is only
             // noticed by whatever consumes ToJson.
             _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ConfigurationId
        /// </summary>
        /// <exception cref="System.NotSupportedException" />
        
        public new string ConfigurationId
        {
            // Hidden with new so that the wrapper never exposes typed values that could contradict
            // the wrapped JSON. Both the getter and the setter always throw.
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
        /// Gets or Sets ConfigurationTitle
        /// </summary>
        /// <exception cref="System.NotSupportedException" />
        
        public new string ConfigurationTitle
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
        /// Gets or Sets ComplianceResourceStandardConfigurationDetails
        /// </summary>
        /// <exception cref="System.NotSupportedException" />
        
        public new System.Collections.Generic.List<ComplianceResourceStandardConfiguration> ComplianceResourceStandardConfigurationDetails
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
            // Returns the wrapped text in place of serializing, which bypasses the base class's
            // suppression of read-only fields.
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
            return this.Equals(input as ComplianceConfiguration);
        }

        /// <summary>
        /// Returns true if ComplianceConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ComplianceConfiguration input)
        {
            if (input == null)
                return false;

            // An ordinal, text comparison against the other object's JSON. Differences in
            // formatting or key order make the two unequal.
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
