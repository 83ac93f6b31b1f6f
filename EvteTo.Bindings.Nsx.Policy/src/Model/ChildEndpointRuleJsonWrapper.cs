using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy supersection for Endpoint security rule. This rule supersection is common for all security policies.
    /// </summary>
    /// <remarks>Serializes and Deserializes from / to Json string directly. JSON format is as expected in binding. </remarks>
    public class ChildEndpointRuleJsonWrapper : ChildEndpointRule, IJsonWrapper, IEquatable<ChildEndpointRule>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so malformed or null JSON is passed on
        /// untouched.
        /// </summary>
        private readonly string _jsonString; 
        public ChildEndpointRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;                        
        }

        /// <summary>
        /// _EndpointRule
        /// </summary>          
        public new EndpointRule EndpointRule
        {
            // Reading the typed property always throws; use GetJson or ToJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Writes throw too, so the wrapped JSON stays the only content.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with the caller's own formatting.
            return _jsonString;         
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as ChildEndpointRule);
        }

        /// <summary>
        /// Returns true if ChildEndpointRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointRule input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)  == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, skipping the base checks, since the wrapped JSON is not inspected.
            yield break;
        }
    }
}
