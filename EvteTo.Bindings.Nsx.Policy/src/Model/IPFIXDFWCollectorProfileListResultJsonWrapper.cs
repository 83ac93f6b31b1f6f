using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using System.Dynamic;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds JSON text exactly as received and stands in for the model without parsing it. The
    /// typed properties cannot be used.
    /// </summary>
    public class IPFIXDFWCollectorProfileListResultJsonWrapper : IPFIXDFWCollectorProfileListResult, IJsonWrapper, IEquatable<IPFIXDFWCollectorProfileListResult>
    {
        private readonly string _jsonString;

        public IPFIXDFWCollectorProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property hides the base one with new, so it throws only when reached through the
        /// wrapper type. Through a base-class reference, the base getter runs and returns the unset
        /// field.
        /// </summary>
        public new List<IPFIXDFWCollectorProfile> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json original representation of the model
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the Json original representation of the model
        /// </summary>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as IPFIXDFWCollectorProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXDFWCollectorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWCollectorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWCollectorProfileListResult input)
        {
            if (input == null)
                return false;

            // For a plain model that JSON is its indented serialization, so whitespace and
            // member order must also match.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, because the text is never parsed into fields.
            yield break;
        }
    }
}
