namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy;

    /// <summary>
    /// Carries a raw JSON string in place of a typed list result, so it can be passed wherever the
    /// typed model is expected.
    /// </summary>
    public class IPFIXDFWProfileListResultJsonWrapper : IPFIXDFWProfileListResult, IJsonWrapper, IEquatable<IPFIXDFWProfileListResult>
    {
        private readonly string _jsonString; 

        public IPFIXDFWProfileListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property with new, so these throws happen only when the member is reached
        /// through this type. Through a base-class reference the inherited virtual property is used
        /// and returns null.
        /// </summary>
        public new List<IPFIXDFWProfile> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text as is, without reformatting or checking it.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPFIXDFWProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXDFWProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed input is compared using its indented serialized form.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the IPFIXDFWProfileListResult.
        /// </summary>
        /// <returns>Validation results, if invalid.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no validation, because the wrapped JSON is never parsed.
            yield break;
        }
    }
}
