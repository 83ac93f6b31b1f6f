using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {    
    /// <summary>
    /// Stands in for a PolicyResourceReferenceForEPListResult by holding raw JSON text; the typed
    /// Results list is not usable on it.
    /// </summary>
    public class PolicyResourceReferenceForEPListResultJsonWrapper : PolicyResourceReferenceForEPListResult, IJsonWrapper, IEquatable<PolicyResourceReferenceForEPListResult>
    {
        private readonly string _jsonString;
        
        public PolicyResourceReferenceForEPListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #pragma warning disable 
        /// <summary>
        /// Hides the base list so typed access through this type throws; access through a
        /// base-typed reference still reaches the base property.
        /// </summary>
        public new List<PolicyResourceReferenceForEP> Results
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
        #pragma warning restore 
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyResourceReferenceForEPListResult);
        }
        
        /// <summary>
        /// Returns true if PolicyResourceReferenceForEPListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEPListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEPListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // a typed object serializes indented, so the layouts must match too.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
