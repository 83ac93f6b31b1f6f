using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper object for IdsCustomSignatureVersionListResult
    /// </summary>
    public class IdsCustomSignatureVersionListResultJsonWrapper : IdsCustomSignatureVersionListResult, IJsonWrapper, IEquatable<IdsCustomSignatureVersionListResult>
    {
        /// <summary>
        /// Store actual Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsCustomSignatureVersionListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual Json string</param>
        public IdsCustomSignatureVersionListResultJsonWrapper(string jsonString) : base()
        { 
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Results
        /// </summary>
        public List<IdsCustomSignatureVersion> Results
        {
            // Results is hidden with new and not overridden, so access through an
            // IdsCustomSignatureVersionListResult reference reaches the base list and does not
            // throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The text handed to the constructor is returned as-is, with no reserialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets actual Json string
        /// </summary>
        /// <returns>Actual Json string</returns>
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
            return this.Equals(input as IdsCustomSignatureVersionListResult);
        }

        /// <summary>
        /// Returns true if IdsCustomSignatureVersionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignatureVersionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsCustomSignatureVersionListResult input)
        {            
            if (input == null)
                return false;            
            // input.ToJson() is called on the other object, so two wrappers compare their raw
            // strings, while a normal object compares as its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses only the wrapped text, so wrappers with the same string always share a hash
                // code.
                int hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JsonString doesn't support validation
            yield break;
        }
    }
}
