using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON for a PSC spec. ToJson returns the text as given, and the typed properties
    /// cannot be used.
    /// </summary>
    public class VcenterDeploymentUpgradePscSpecJsonWrapper : VcenterDeploymentUpgradePscSpec, IJsonWrapper, IEquatable<VcenterDeploymentUpgradePscSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON is not caught here.
        /// </summary>
        public VcenterDeploymentUpgradePscSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;

        }

        /// <summary>
        /// Gets or Sets CeipEnabled
        /// </summary>
        public override bool CeipEnabled { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Convert ourselves to JSON
        /// </summary>
        public override string ToJson() {
            // Returns the exact stored text, not a re-serialized form.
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
            // Delegates to the typed overload below, so an object of any other type compares
            // false.
            return this.Equals(input as VcenterDeploymentUpgradePscSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentUpgradePscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentUpgradePscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentUpgradePscSpec input) {
            if (input == null)
                return false;
            // Compares raw text. A typed spec is reduced to its indented ToJson output, so spacing
            // or member order alone can make equal data compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
