using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
/// <summary>
/// Reference to a selected check set to be used for running checks
/// </summary>
    public class SelectedCheckSetCandidateJsonWrapper : SelectedCheckSetCandidate, IJsonWrapper, IEquatable<SelectedCheckSetCandidate> { 
        /// <summary>
        /// Holds a JSON string in place of a populated SelectedCheckSetCandidate, so callers that
        /// take the base type can pass raw JSON through unchanged.
        /// </summary>
        private readonly string _jsonString;

        public SelectedCheckSetCandidateJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

    
        /// <summary>
        /// This member hides rather than overrides the virtual base property, so access through the
        /// base type reaches the base field; only access through the wrapper throws.
        /// </summary>
        public string CheckSetId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text verbatim, bypassing the base serializer.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SelectedCheckSetCandidate);
        }

        /// <summary>
        /// Returns true if the wrapped JSON string equals the JSON of the given SelectedCheckSetCandidate.
        /// </summary>
        /// <param name="input">Instance of SelectedCheckSetCandidate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectedCheckSetCandidate input) {
            if (input == null) {
                return false;
            }
            // Textual, comparison, so whitespace or field order differences make equivalent
            // candidates unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
