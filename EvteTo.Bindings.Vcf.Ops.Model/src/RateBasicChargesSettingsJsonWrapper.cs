using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// This type stands in for a RateBasicChargesSettings whose JSON is kept verbatim instead of
    /// being bound to properties.
    /// </summary>
    public class RateBasicChargesSettingsJsonWrapper : RateBasicChargesSettings, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<RateBasicChargesSettings> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RateBasicChargesSettingsJsonWrapper" /> class.
        /// </summary>
        public RateBasicChargesSettingsJsonWrapper(string jsonString) {
            // The string is stored exactly as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sets and gets the property object <see cref = "CpuRate" /> RateBasicChargesSettings
        /// </summary>
        public new ChargeTypePowerStateRate CpuRate {
            // These members hide the base properties with `new` rather than overriding them. A
            // caller holding the base type still reaches the base members, which stay unset.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Sets and gets the property object <see cref = "MemoryRate" /> RateBasicChargesSettings
        /// </summary>
        public new ChargeTypePowerStateRate MemoryRate {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Sets and gets the property object <see cref = "StorageRate" /> RateBasicChargesSettings
        /// </summary>
        public new ChargeTypePowerStateRate StorageRate {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Retrieves the assigned Json string.
        /// </summary>
        /// <returns>The assigned json string value.</returns>
        public override string ToJson() {
            // Serialization returns the stored text, so the output matches the input byte for
            // byte, including its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RateBasicChargesSettings);
        }

        /// <summary>
        /// Returns true if RateBasicChargesSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of RateBasicChargesSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RateBasicChargesSettings input) {
            if (input == null)
                return false;

            // Equality compares the stored text with the other object's ToJson. Whitespace or
            // ordering differences make instances unequal even when they carry the same data.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

          /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results, as the wrapped Json string is not validated
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped text is never parsed, so there is nothing to check, and base validation
            // is skipped as well.
            yield break;
        }
    }
}
