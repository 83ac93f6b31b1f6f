using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To wrap JSON string into a compatible type of <see cref="BasePktCapResource" />
    /// </summary>
    public class BasePktCapResourceJsonWrapper : BasePktCapResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BasePktCapResource>
    {
        /// <summary>
        /// The JSON text exactly as given. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs <see cref="BasePktCapResource" /> object out of input JSON string
        /// </summary>
        /// <param name="jsonString">Input JSON string</param>
        public BasePktCapResourceJsonWrapper(string jsonString)
        {
            // The string is stored as is; null and invalid JSON are accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This declaration has no override modifier, so it hides the base property. Code holding a
        /// BasePktCapResource reference still reaches the base getter and setter, not these
        /// throwing ones.
        /// </summary>
        public string ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so comparisons with this wrapper depend on exact
            // text and layout.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string after wrapping/modifying the JSON string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // Same value as ToJson, exposed through IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any BasePktCapResource can be compared, not only another wrapper.
            return this.Equals(input as BasePktCapResource);
        }

        /// <summary>
        /// Returns true if BasePktCapResourceJsonWrapperInstances are equal
        /// </summary>
        /// <param name="input">Instance of BasePktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePktCapResource input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Whitespace and member order must still match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The unchecked block has no effect on a plain string hash.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, because the wrapper has no fields to check.
            foreach (var x in  System.Linq.Enumerable.Empty<IValidationResult>()) { yield return x; }
        }
        
    }

}
