using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Raw JSON form of a NamedChargedPowerStateRate; only the stored text is used.
    /// </summary>
    public class NamedChargedPowerStateRateJsonWrapper : NamedChargedPowerStateRate, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NamedChargedPowerStateRate> {
        private readonly string _jsonString;

        public NamedChargedPowerStateRateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string, is an alias to ToJson()
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Comparison is by JSON text, so a typed rate equals the wrapper only when its indented
            // ToJson output matches.
            return this.Equals(input as NamedChargedPowerStateRate);
        }

        public bool Equals(NamedChargedPowerStateRate input) {
            if (input == null) {
                return false;
            }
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Base validation is skipped, because reading base members is not supported on this
            // wrapper.
            yield break;
        }
        #region Properties
        /// <summary>
        /// whether charge should occur when the entity is on or not
        /// </summary>
        /// <value>whether charge should occur when the entity is on or not</value>
        public new ChargeOnPowerStateEnum ChargeOnPowerState {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties
    }
}
