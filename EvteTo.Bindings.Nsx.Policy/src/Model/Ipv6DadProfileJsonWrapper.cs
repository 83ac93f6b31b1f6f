namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON for an Ipv6DadProfile; the typed properties all throw, and only ToJson and
    /// GetJson return the data.
    /// </summary>
    public class Ipv6DadProfileJsonWrapper : Ipv6DadProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Ipv6DadProfile>
    {
        #region Private Members
        private readonly string _jsonString = null;
        #endregion

        #region Override to Turn Object Into Wrapper
        /// <summary>
        /// Model DadMode
        /// </summary>
        /// <value>Model DadMode</value>
        public new System.Nullable<DadModeEnum> DadMode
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
        public Ipv6DadProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion

        #region Override to Turn Object Into Wrapper
        /// <summary>
        /// Model WaitTime
        /// </summary>
        /// <value>Model WaitTime</value>
        public new System.Nullable<ulong> WaitTime 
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
        /// Model NsRetries
        /// </summary>
        /// <value>Model NsRetries</value>
        public new System.Nullable<ulong> NsRetries 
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
        /// Returns true if Ipv6DadProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfile to be compared</param>
        /// <returns>True if Ipv6DadProfile are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Ipv6DadProfile);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is by exact text against the other object's serialized form;
            // whitespace or member order differences make the objects unequal.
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
            // The wrapped text is never parsed, so no range checks apply.
            yield break;
        }
        #endregion
    }
}
