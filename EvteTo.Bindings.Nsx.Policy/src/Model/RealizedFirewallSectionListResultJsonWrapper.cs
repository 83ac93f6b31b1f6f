namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Wraps raw JSON for a list result; it is compared and hashed by the text alone.
    /// </summary>
    public class RealizedFirewallSectionListResultJsonWrapper : RealizedFirewallSectionListResult, IJsonWrapper, IEquatable<RealizedFirewallSectionListResult>
    {
        private readonly string _jsonString;
            
        /// <summary>
        /// List of results matching the requested criteria.
        /// </summary>
        /// <value>List of results matching the requested criteria.</value>
        public new List<RealizedFirewallSection> Results
        {
            get
            {
                // Results is hidden with new, not overridden, so access through the base type
                // returns the base property's value, which stays null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
            

        /// <summary>
        /// The text is stored unchecked.
        /// </summary>
        public RealizedFirewallSectionListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            

        /// <summary>
        /// Gets the Json string representation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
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
            return this.Equals(input as RealizedFirewallSectionListResult);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSectionListResult input)
        {
            if (input == null)
                return false;

            // indented serialization from a normal instance usually differs from the raw
            // text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for RealizedFirewallSectionListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the text is never parsed into fields.
            yield break;
        }
    }
}
