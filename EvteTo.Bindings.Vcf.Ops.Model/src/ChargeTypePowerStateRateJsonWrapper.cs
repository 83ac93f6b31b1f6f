// *         AUTO GENERATED CODE. DO NOT MODIFY MANUALLY.          *

using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model 
{
    ///<Summary>
    /// This is a Json wrapper for ChargeTypePowerStateRate class.
    /// This wrapper should be used when we are planning to use Json string approach instead
    /// of model's subclass to satify which inheritance doesn't make sense.
    /// Underline member _jsonString is where which will be host for Json string.
    /// GetJson method is used to retrive the content of _jsonString.
    ///</Summary>
    public class ChargeTypePowerStateRateJsonWrapper : ChargeTypePowerStateRate, IJsonWrapper, IEquatable<ChargeTypePowerStateRate>
    {
        /// <summary>
        /// Raw JSON returned as-is by ToJson. It is never parsed or validated here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The inherited setters and getters are blocked: this type carries only text, so touching
        /// a typed field is a misuse.
        /// </summary>
        public new ChargeTypePowerStateRate.ChargeOnPowerStateEnum ChargeOnPowerState {
             get {
                 // Declared with new, so the base ToString reads the base fields and does not
                 // reach this getter.
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new ChargeTypePowerStateRate.ChargeTypeEnum ChargeType {
             get {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// The constructor which sets _jsonString
        /// </summary>
        /// <param name="jsonString">A string object representation of the classes properties</param>
        public ChargeTypePowerStateRateJsonWrapper(string jsonString) : base() {
            // Null is accepted here.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Returns the _jsonString
        /// </summary>
        /// <returns>_jsonString</returns>
        public override string ToJson() {
            // Serialization is bypassed entirely, and the string is emitted exactly as given.
            return _jsonString;
        }


        /// <summary>
        /// Returns the _jsonString
        /// </summary>
        /// <returns>_jsonString</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes to the hiding typed overload declared below, not to the base one.
            return this.Equals(input as ChargeTypePowerStateRate);
        }

        /// <summary>
        /// Returns true if ChargeTypePowerStateRate instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargeTypePowerStateRate to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChargeTypePowerStateRate input) {
            // A null input is never equal.
            if (input == null) {
                return false; 
            }

            // The texts are compared ordinal and case-sensitive, so letter case, whitespace and
            // key order all count. The other side's ToJson may be a serialized model.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive, matching Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation is skipped, since the content is opaque text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
