using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// This object is only used to wrap Json string..
    /// </summary>
    public partial class PolicyIdsUserListJsonWrapper : PolicyIdsUserList, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyIdsUserList> 
    {
        /// <summary>
        /// Holds the JSON exactly as passed in. Serialization, equality and hashing all go through
        /// this string, never through the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor which takes Json as wrapped string.
        /// </summary>
        public PolicyIdsUserListJsonWrapper(string jsonString)
        {
            // A null string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Results.
        /// </summary>
        public new List<string> Results {
            // Hides the base Results with new, so only code typed as the wrapper reaches this
            // throwing accessor. Code holding a PolicyIdsUserList reference still sees the base
            // property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    
        /// <summary>
        /// Returns a JSON string of the model. Since this class wraps JSON as string, it returns same.
        /// </summary>
        /// <returns>Wrapped JSON string.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns a JSON string of the model. Since this class wraps JSON as string, it returns same.
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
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
                // Any PolicyIdsUserList, wrapper or not, compares by its JSON text. Other types
                // become null and give false.
                return this.Equals(input as PolicyIdsUserList);
        }

        /// <summary>
        /// Returns true if PolicyIdsUserListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsUserListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsUserList input)
        {
            // Whitespace or key order differences make the objects unequal.
            if (input == null) return false;
            // Compare JSON strings, do not do anything fancy as this object is expected to hold any JSON object
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the instance. A wrapped JSON string yields no validation results.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never parsed, so there is nothing to check and the base checks are
            // skipped too.
            yield break;
        }
    }

}
