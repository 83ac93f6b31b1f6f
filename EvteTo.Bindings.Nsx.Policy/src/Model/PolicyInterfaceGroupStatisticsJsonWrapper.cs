using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper class used to carry Json string for Policy PolicyInterfaceGroupStatistics
    /// </summary>
    public class PolicyInterfaceGroupStatisticsJsonWrapper : PolicyInterfaceGroupStatistics, IJsonWrapper, IEquatable<PolicyInterfaceGroupStatistics> {
        /// <summary>
        /// The wrapped JSON is held as given and never parsed, so nothing here checks that it is
        /// valid JSON or non-null.
        /// </summary>
        private readonly string _jsonString;

        public PolicyInterfaceGroupStatisticsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new AggregatedLogicalRouterPortCounters Summary {
            // Summary is hidden with new rather than overridden, so code that reaches it through a
            // PolicyInterfaceGroupStatistics reference gets the base property and no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new  List<LogicalRouterPortStatistics> Members {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the raw string unchanged, so its formatting can differ from what the base
            // serializer would produce for the same data.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any PolicyInterfaceGroupStatistics can match, not only another wrapper, because the
            // comparison goes through its JSON text.
            return Equals(input as PolicyInterfaceGroupStatistics);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceGroupStatisticsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceGroupStatistics input) {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks this json wrapper object is valid or not
        /// </summary>
        /// <returns>returns no validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The content is opaque here, so it yields no results even when the JSON would break
            // the typed range rules.
            yield break;
        }
    }
}
