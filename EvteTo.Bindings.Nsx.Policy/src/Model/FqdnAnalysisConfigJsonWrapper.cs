using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configurations for configuring FQDN(Fully Qualified Domain Name) Analysis.
    /// </summary>
    public class FqdnAnalysisConfigJsonWrapper : FqdnAnalysisConfig, IJsonWrapper, IEquatable<FqdnAnalysisConfig> {
        /// <summary>
        /// The raw JSON held as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any string is accepted, including null.
        /// </summary>
        public FqdnAnalysisConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Possible values are: 'true' - FQDN based context profiles are enabled on the NSX cluster. 'false' - FQDN based context profiles are disabled on the NSX cluster.
        /// </summary>
        /// <value>Possible values are: 'true' - FQDN based context profiles are enabled on the NSX cluster. 'false' - FQDN based context profiles are disabled on the NSX cluster.</value>
        public new bool? Enabled {
            // Hides the base property only for callers typed as the wrapper; through a base
            // reference the inherited Enabled is still reachable and stays unset.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so output matches the input exactly, whitespace
            // included.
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
        public override bool Equals(Object input) {
            // Shares the base contract, so a wrapper can be compared with a plain
            // FqdnAnalysisConfig.
            return Equals(input as FqdnAnalysisConfig);
        }

        /// <summary>
        /// Returns true if FqdnAnalysisConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FqdnAnalysisConfig input) {
            if (input == null)
                return false;
            // the other object's ToJson is indented, so a plain instance equals a wrapper only
            // when the texts match character for character.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never parsed, so nothing is validated, not even the base class checks.
            yield break;
        }

    }

}
