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
    /// Policy supersection for Endpoint policy. Endpoint policy will either have rules, presence of rules_config will be validated at parent PolicyConfigResource.
    /// </summary>
    /// <remarks>Serializes and Deserializes from / to Json string directly. JSON format is as expected in binding. </remarks>
    public class ChildEndpointPolicyJsonWrapper : ChildEndpointPolicy, IJsonWrapper, IEquatable<ChildEndpointPolicy>
    {
        /// <summary>
        /// The wrapped text is held exactly as given and is never parsed, so invalid or null JSON
        /// passes straight through.
        /// </summary>
        private readonly string _jsonString; 
        public ChildEndpointPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;                        
        }

        /// <summary>
        /// _EndpointPolicy
        /// </summary>          
        public new EndpointPolicy EndpointPolicy
        {
            // Reading the typed property always throws; the content is reached only through
            // GetJson or ToJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Writes throw as well, so no typed value can ever disagree with the wrapped JSON.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so output formatting is whatever the caller
            // supplied.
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
            return Equals(input as ChildEndpointPolicy);
        }

        /// <summary>
        /// Returns true if ChildEndpointPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointPolicy input)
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
            // Yields nothing, skipping even the base checks, since the wrapped JSON is not
            // inspected.
            yield break;
        }
    }
}
