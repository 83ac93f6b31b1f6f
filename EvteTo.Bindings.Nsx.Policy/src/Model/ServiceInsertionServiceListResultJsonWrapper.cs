/*
 * Lets a ServiceInsertionServiceListResult travel as its raw JSON text, without parsing. The
 * constructor keeps the string, and ToJson and GetJson return it unchanged, so serializing gives
 * back exactly what was wrapped. Equality and hash codes depend only on that text. The Results
 * list cannot be read through this type.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for ServiceInsertionServiceListResult.
    ///Paged collection of ServiceInsertion ServiceDefinition.
    /// </summary>
    public class ServiceInsertionServiceListResultJsonWrapper :  ServiceInsertionServiceListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ServiceInsertionServiceListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the string without parsing or checking it, so null or invalid JSON is only
        /// noticed by whoever consumes it.
        /// </summary>
        public ServiceInsertionServiceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

      
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<ServiceDefinition> Results 
        { 
            // This property hides the base Results with new. Access through a
            // ServiceInsertionServiceListResult reference reaches the base getter, which returns
            // null because the wrapper never fills it.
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
        /// Overrides serialization to hand back the wrapped text as is.
        /// </summary>
        public override string ToJson()
        {
             return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceInsertionServiceListResult);
        }

        /// <summary>
        /// The other side is turned into text with its own ToJson, and the two strings are compared
        /// ordinally, so case matters. Null input is never equal.
        /// </summary>
        public bool Equals(ServiceInsertionServiceListResult input)
        {
            if (input == null)
                return false;
            // formatting or key-order differences make equal data compare unequal.
            return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // Uses the string hash, which matches the ordinal text comparison in Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence: the wrapper never yields a validation result, even for invalid
            // JSON.
            yield break;
        }
        
    }
    
}
