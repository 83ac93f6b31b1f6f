using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Version = System.Version;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for a PolicyTraceflowObservationForwarded by carrying its JSON text as given; the
    /// typed property is blocked and only the raw string takes part in output, equality and
    /// hashing.
    /// </summary>
    public class PolicyTraceflowObservationForwardedJsonWrapper
      : PolicyTraceflowObservationForwarded, IJsonWrapper, IEquatable<PolicyTraceflowObservationForwarded> {
        private readonly string _jsonString;

        public PolicyTraceflowObservationForwardedJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This new property hides the inherited PortPath, so any get or set through this type
        /// throws; code reached through a base-typed reference is not stopped by it.
        /// </summary>
        public string PortPath {
          get { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string." +
              " Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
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
            return Equals(input as PolicyTraceflowObservationForwarded);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationForwarded instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationForwarded to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationForwarded input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
          // Nothing is checked, because the wrapped text is never parsed into properties.
          yield break;
        }
    }
}
