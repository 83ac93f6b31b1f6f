namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Json wrapper of DnsSecurityProfileListResult
    /// </summary>
    public class DnsSecurityProfileListResultJsonWrapper : DnsSecurityProfileListResult, IJsonWrapper, IEquatable<DnsSecurityProfileListResult>
    {
        /// <summary>
        /// The raw JSON is kept verbatim and stands in for all state; the inherited fields stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of DnsSecurityProfileListResult wrapper.
        /// </summary>
        /// <param name="jsonString"> Json data </param>
        public DnsSecurityProfileListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new System.Collections.Generic.List<DnsSecurityProfile> Results
        {
            // This hides the base property only when accessed through the wrapper type; through a
            // DnsSecurityProfileListResult reference the base Results is used and stays null.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override String ToJson()
        {
            // This returns the input text unchanged, with no reformatting, so it can differ in
            // layout from what the base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Return wrapped JSON string without JsonWrapper instance.
        /// </summary>
        /// <returns> JSON data </returns>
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
            // Any DnsSecurityProfileListResult, wrapped or not, is compared by its JSON text.
            return Equals(input as DnsSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace, key order or indentation differences make it unequal even when the data
            // match, so it is not symmetric with the base Equals.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, not even the base ones, because the wrapper holds no parsed fields.
            yield break;
        }
        
    }
}
