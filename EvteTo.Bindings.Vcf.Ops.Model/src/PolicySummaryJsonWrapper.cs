/*
 * Carries a raw JSON string where a PolicySummary is expected, returning that text verbatim from
 * ToJson and GetJson and basing equality and hashing on it. Its four member properties throw
 * NotSupportedException when reached through the wrapper type, and Validate yields nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {

/// <summary>
///  Policy details
/// </summary>
public class PolicySummaryJsonWrapper : PolicySummary, IJsonWrapper, IEquatable<PolicySummary> {

        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here; malformed or null text is kept and handed back unchanged.
        /// </summary>
        public PolicySummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides rather than overrides, so these throwing accessors run only for
        /// code typed as PolicySummaryJsonWrapper; through a PolicySummary reference the virtual
        /// base properties run and return unset defaults such as null and Guid.Empty.
        /// </summary>
        public new bool? DefaultPolicy {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Guid Id {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? Priority {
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
            return this.Equals(input as PolicySummary);
        }

        /// <summary>
        /// This method re-implements IEquatable&lt;PolicySummary&gt;, so comparers that go through
        /// the interface reach it, while a direct call on a PolicySummary-typed variable binds to
        /// the base method, which is not virtual.
        /// </summary>
        public bool Equals(PolicySummary input) {
            if (input == null) {
                return false;
            }

            // Compares the wrapped text against the other object's ToJson. A plain PolicySummary
            // produces indented output, so only text that matches that formatting compares equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers around identical text, or both around null, hash the same, matching Equals,
        /// where an ordinal Compare of two nulls returns 0.
        /// </summary>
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
