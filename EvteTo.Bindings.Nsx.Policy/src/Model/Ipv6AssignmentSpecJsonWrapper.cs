namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string so it can travel where an Ipv6AssignmentSpec is expected; every
    /// typed view of the data throws, and only the string itself is meaningful.
    /// </summary>
    public class Ipv6AssignmentSpecJsonWrapper : Ipv6AssignmentSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Ipv6AssignmentSpec>
    {
        #region Private Members
        private readonly string _jsonString = null;
        #endregion

        #region Override to Turn Object Into Wrapper
        /// <summary>
        /// Model ResourceType
        /// </summary>
        /// <value>Model ResourceType</value>
        public new ResourceTypeEnum ResourceType
        {
            get
            {
                // Reading the typed property is refused because no parsed value exists behind this
                // wrapper; callers must use ToJson or GetJson instead.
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
        public Ipv6AssignmentSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check, so a malformed or null
            // value only surfaces when it is compared or hashed.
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
        /// Returns true if Ipv6AssignmentSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6AssignmentSpec to be compared</param>
        /// <returns>True if Ipv6AssignmentSpec are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Ipv6AssignmentSpec);
        }

        /// <summary>
        /// Returns true if Ipv6AssignmentSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6AssignmentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6AssignmentSpec input)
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
            // Nothing is checked, because the wrapped text was never parsed into properties that
            // limits could apply to.
            yield break;
        }
        #endregion
    }
}
