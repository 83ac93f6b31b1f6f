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
    /// Stands in for a PolicyResourceReferenceForEP by holding raw JSON text; the typed properties
    /// are not usable on it.
    /// </summary>
    public class PolicyResourceReferenceForEPJsonWrapper : PolicyResourceReferenceForEP, IJsonWrapper, IEquatable<PolicyResourceReferenceForEP>
    {
        private readonly string _jsonString;
        
        public PolicyResourceReferenceForEPJsonWrapper(string jsonString)
        {
            // The text is stored as given, neither parsed nor checked here.
            _jsonString = jsonString;
        }
        #pragma warning disable 
        /// <summary>
        /// Hides the base property so typed access through this type throws instead of returning an
        /// empty value; access through a base-typed reference still reaches the base property.
        /// </summary>
        public new string RemotePath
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
        #pragma warning disable 
        /// <summary>
        /// Hides the base property so typed access through this type throws; access through a
        /// base-typed reference still reaches the base property.
        /// </summary>
        public new string OriginSiteId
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
            // Returns the wrapped text unchanged, so the output matches the input exactly,
            // including its formatting.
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
            return this.Equals(input as PolicyResourceReferenceForEP);
        }
        
        /// <summary>
        /// Returns true if PolicyResourceReferenceForEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEP input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed object serializes indented, so it matches only when the wrapped text has
            // that same layout.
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
            // Wrapped text is never validated, not even by the base checks.
            yield break;
        }
    }
}
