using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for the model when only raw JSON is available. The typed properties are hidden and
    /// throw; the JSON string is the whole state.
    /// </summary>
    public class EnforcementDnsForwarderStatisticsJsonWrapper : EnforcementDnsForwarderStatistics, IJsonWrapper, IEquatable<EnforcementDnsForwarderStatistics> {
        private readonly string _jsonString;
        public EnforcementDnsForwarderStatisticsJsonWrapper(string jsonString) {
            // The string is stored exactly as given, with no parsing or checking; null is accepted
            // and hashes to 0.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public new string ResourceType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ConditionalForwarderStatistics
        /// </summary>
        public new List<ConditionalForwarderStatistics> ConditionalForwarderStatistics {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets QueriesAnsweredLocally
        /// </summary>
        public new long? QueriesAnsweredLocally {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        public new string EnforcementPointPath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the model
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text exactly, so serializing gives back the original JSON,
            // including any spacing or formatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string presentation of the model
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Ends up in the JSON-text comparison below, not the field-by-field base comparison.
            return Equals(input as EnforcementDnsForwarderStatistics);
        }

        /// <summary>
        /// Returns true if EnforcementDnsForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementDnsForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementDnsForwarderStatistics input) {
            if (input == null) {
                return false;
            }
            // For a plain model that text is Json.NET output, so the same data with different
            // spacing or key order is unequal.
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
        override public IEnumerable<IValidationResult> Validate() {           yield break;
        }
    }
}
