using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text for a paged result and hands it back unchanged, so the result is never
    /// parsed into Results.
    /// </summary>
    public class PolicyGroupAntreaIPPoolListResultJsonWrapper : PolicyGroupAntreaIPPoolListResult, IJsonWrapper, IEquatable<PolicyGroupAntreaIPPoolListResult>
    {
        private readonly string _jsonString;

        public PolicyGroupAntreaIPPoolListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it throws only through a wrapper-typed reference. Base-typed code
        /// reaches the inherited property instead.
        /// </summary>
        public new System.Collections.Generic.List<PolicyGroupAntreaIPPoolList> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as PolicyGroupAntreaIPPoolListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaIPPoolListResult input)
        {
            if (input == null)
                return false;
            // Whitespace or key order alone makes instances unequal.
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Skips the base ListResult validation entirely and yields nothing.
            yield break;
        }
    }

}
