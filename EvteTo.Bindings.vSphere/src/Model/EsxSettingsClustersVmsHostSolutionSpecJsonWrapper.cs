namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Host solution configuration.
    /// </summary>

    public class EsxSettingsClustersVmsHostSolutionSpecJsonWrapper : EsxSettingsClustersVmsHostSolutionSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsHostSolutionSpec> {
        /// <summary>
        /// The only state used; all typed properties below throw.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersVmsHostSolutionSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override List<string> VmNetworks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throws on read and write, so code that checks this flag has to test for IJsonWrapper
        /// first.
        /// </summary>
        public override bool? PreferHostConfiguration {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> VmDatastores {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as given, without reserializing.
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
            return Equals(input as EsxSettingsClustersVmsHostSolutionSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsHostSolutionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsHostSolutionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsHostSolutionSpec input) {
            if (input == null)
                return false;
            // Ordinal comparison over raw text, so whitespace or member order differences
            // make two equal payloads unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
