using System;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    // List of errors that occurred during onboarding for a specific feature
    public class GmConfigOnboardingConflictEntityInfoJsonWrapper : GmConfigOnboardingConflictEntityInfo, IJsonWrapper, IEquatable<GmConfigOnboardingConflictEntityInfo> {
        /// <summary>
        /// Holds the raw JSON text unchanged, and ToJson returns it as is without serializing
        /// again.
        /// </summary>
        private readonly string _jsonString;
        public GmConfigOnboardingConflictEntityInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
#pragma warning disable 1591,1573
        

        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        public ConfigOnboardingError ErrorMessages { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Example
        /// </summary>
        public OnboardingFeatureInfo Example { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    
#pragma warning restore 1591,1573

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A plain instance is compared through its indented ToJson output, so it matches this
            // wrapper only if the wrapped text has the same layout.
            return Equals(input as GmConfigOnboardingConflictEntityInfo);
        }

        /// <summary>
        /// Returns true if GmConfigOnboardingConflictEntityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GmConfigOnboardingConflictEntityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmConfigOnboardingConflictEntityInfo input) {
            if (input == null) {
                return false;
            }
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }

    }
}
