/*
 * Holds a raw JSON string in place of a parsed PolicySummariesCollection, so ToJson and GetJson
 * hand back exactly the text given to the constructor. Equality and hashing work on that text.
 * PolicySummaries throws when reached through the wrapper type, and validation yields nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {

/// <summary>
///  Policy details
/// </summary>
public class PolicySummariesCollectionJsonWrapper : PolicySummariesCollection, IJsonWrapper, IEquatable<PolicySummariesCollection> {

        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing or checking, and null is accepted; both JSON
        /// accessors then return it unchanged.
        /// </summary>
        public PolicySummariesCollectionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the virtual base property only for code typed as the
        /// wrapper; through a PolicySummariesCollection reference the base getter runs and returns
        /// the base field.
        /// </summary>
        public new List<PolicySummary> PolicySummaries {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        override public string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
          return _jsonString;
        }

        #region Equals

        public override bool Equals(object input) {
            return this.Equals(input as PolicySummariesCollection);
        }

        public bool Equals(PolicySummariesCollection input) {
            if (input == null) {
                return false;
            }

            // Compares the wrapped text against the other object's ToJson output. Whitespace or
            // property-order differences make otherwise matching content unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the exact wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion Equals

        #region Properties

        #endregion Properties

        #region Methods

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion Methods

}
}
