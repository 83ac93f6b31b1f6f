namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON for a profile list; the typed Results property throws, and the data is
    /// available only as a string.
    /// </summary>
    public class Ipv6DadProfileListResultJsonWrapper : Ipv6DadProfileListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Ipv6DadProfileListResult>
    {
        #region Private Members
        private readonly string _jsonString = null;
        #endregion

        #region Override to Turn Object Into Wrapper
        /// <summary>
        /// Model Results
        /// </summary>
        /// <value>Model Results</value>
        public new System.Collections.Generic.List<Ipv6DadProfile> Results 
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

        #endregion

        #region Constructors
        /// <summary>
        /// Creates a json wrapper object.
        /// </summary>
        /// <param name="jsonString">The json string to wrap.</param>
        public Ipv6DadProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns wrapped json string
        /// </summary>
        /// <returns>Raw Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns wrapped json string as Json
        /// </summary>
        /// <returns>Raw Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Ipv6DadProfileListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfileListResult to be compared</param>
        /// <returns>True if Ipv6DadProfileListResult are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Ipv6DadProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfileListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation, because the wrapped text is never turned into typed properties.
            yield break;
        }
        #endregion
    }
}
