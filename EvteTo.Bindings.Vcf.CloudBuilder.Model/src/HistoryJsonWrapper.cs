namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    
    /// <summary>
    /// HistoryJsonWrapper class that extends the base History class
    /// </summary>
    public  partial class HistoryJsonWrapper: History, IJsonWrapper, IEquatable<History>
    {
        /// <summary>
        /// Incoming JSON string that is wrapped by this instance
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// HistoryJsonWrapper Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public HistoryJsonWrapper(string jsonString)
        {
            // The string is stored as given; no parsing or null check happens here or later in
            // this class.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Versions
        /// </summary>
        public new List<Version> Versions
        {
            get
            {
                // Reading the property always throws, because this instance holds only the raw
                // JSON and no parsed version list. Any code that touches Versions on a wrapper
                // fails at run time.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Serializes object to json format.
        /// </summary>
        /// <returns>Returns the Json string.</returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, neither reformatted nor validated, so the
            // output is exactly what the constructor received, including null.
            return _jsonString;
        }
        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>Returns the Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input"></param>
        public override bool Equals(object input)
        {
            return Equals(input as History);
        }
        /// <summary>
        /// Returns true if HistoryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of History to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(History input)
        {
            if (input == null)
                return false;

            // Equality compares the wrapped text with the other object's ToJson output, so two
            // wrappers of the same text are equal and a plain History instance matches only if
            // it serializes to exactly the same characters.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for History</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since the wrapper never parses its content.
            yield break;
        }
    }
}
