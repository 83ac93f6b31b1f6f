using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of parsed fields, for passing through a payload without
    /// deserializing it.
    /// </summary>
    public class L2BridgeEndpointProfileListResultJsonWrapper : L2BridgeEndpointProfileListResult, IJsonWrapper, IEquatable<L2BridgeEndpointProfileListResult>
    {
        /// <summary>
        /// This string is the whole content; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to wrap the Json String
        /// </summary>
        /// <param name="jsonString">Json String object</param>
        public L2BridgeEndpointProfileListResultJsonWrapper(string jsonString)
        {
            // Stored as given without parsing, so malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// L2 bridge endpoint profile results.
        /// </summary>
        /// <value>L2 bridge endpoint profile results.</value>
        public new List<L2BridgeEndpointProfile> Results
        {
            get
            {
                // Hides the base property only when accessed through this type; through a base
                // reference the virtual property is used and returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as L2BridgeEndpointProfileListResult);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfileListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            
            // Returns no results, because the wrapped text is never parsed and so cannot be
            // checked.
            yield break;
        }
    }
}
