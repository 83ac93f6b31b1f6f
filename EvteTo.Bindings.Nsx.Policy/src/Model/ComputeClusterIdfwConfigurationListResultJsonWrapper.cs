using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ComputeClusterIdfwConfigurationListResultJsonWrapper
    /// </summary>
    public class ComputeClusterIdfwConfigurationListResultJsonWrapper : ComputeClusterIdfwConfigurationListResult, IJsonWrapper, IEquatable<ComputeClusterIdfwConfigurationListResult>
    {
        /// <summary>
        /// Raw JSON for the whole page. It alone drives ToJson, GetJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public ComputeClusterIdfwConfigurationListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with `new`. Base-typed access still reaches the base
        /// member, which is null.
        /// </summary>
        public List<ComputeClusterIdfwConfiguration> Results
        {
            get
            {
                // Typed access through the wrapper always throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned exactly as given, so serialization echoes the input without reformatting.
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
            return this.Equals(input as ComputeClusterIdfwConfigurationListResult);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfigurationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfigurationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfigurationListResult input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper is never validated, not even by the base-class rules.
            yield break;
        }
    }
}
