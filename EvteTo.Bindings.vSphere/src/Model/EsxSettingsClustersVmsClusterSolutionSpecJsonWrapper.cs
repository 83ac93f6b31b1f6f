/*
 * Wraps a raw JSON string so it can stand wherever a cluster solution spec is expected, without
 * parsing it into typed fields. Every typed property throws NotSupportedException on get and set,
 * while ToJson, GetJson and ToString hand back the stored text unchanged. Equality and hashing are
 * driven by that text alone. The base class Equals checks for a wrapper before reading any
 * property and passes the comparison to the wrapper, so comparing either way round ends in the
 * ordinal text comparison here.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Cluster solution configuration.
    /// </summary>

    public class EsxSettingsClustersVmsClusterSolutionSpecJsonWrapper : EsxSettingsClustersVmsClusterSolutionSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsClusterSolutionSpec> {
        /// <summary>
        /// Kept exactly as passed to the constructor; nothing checks that it is valid JSON, and
        /// null is accepted.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersVmsClusterSolutionSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All seven overrides throw, which is why ToString, Equals and GetHashCode are overridden
        /// below: the base versions read these properties and would throw on a wrapper.
        /// </summary>
        public override object Devices {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, string> VmNetworks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VmCount {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<EsxSettingsClustersVmsAlternativeVmSpec> AlternativeVmSpecs {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> VmDatastores {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> VmPlacementPolicies {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string RemediationPolicy {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text instead of serializing, so the output keeps the caller's
        /// formatting rather than the indented form the base class produces.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersVmsClusterSolutionSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsClusterSolutionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsClusterSolutionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsClusterSolutionSpec input) {
            if (input == null)
                return false;
            // For a typed spec, input.ToJson() is indented JsonConvert output, so the wrapped text
            // must match it character for character; differing whitespace or member order gives
            // false. Two wrappers holding null compare equal, since String.Compare treats two
            // nulls as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so two wrappers with identical text share
            // a hash; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped text is never validated.
            yield break;
        }
    }
}
