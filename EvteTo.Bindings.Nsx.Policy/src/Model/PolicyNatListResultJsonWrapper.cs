using System.Collections.Generic;
using System.Text.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a list result as raw JSON text, so it can be sent or compared without being parsed
    /// into typed fields.
    /// </summary>
    public class PolicyNatListResultJsonWrapper : PolicyNatListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyNatListResult>
    {
        /// <summary>
        /// The text is stored exactly as given.
        /// </summary>
        private readonly string _jsonString;

        public PolicyNatListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the inherited list with new rather than overriding it. Code that holds the
        /// object as a PolicyNatListResult reaches the base property and does not throw.
        /// </summary>
        public new List<PolicyNat> Results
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

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing the wrapper gives back the wrapped text byte for byte, with no
            // reformatting.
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
            return this.Equals(input as PolicyNatListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatListResult input)
        {
            if (input == null)
                return false;

            // Whitespace and key order still matter.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation results are ever produced.
            yield break;
        }
    }

}
