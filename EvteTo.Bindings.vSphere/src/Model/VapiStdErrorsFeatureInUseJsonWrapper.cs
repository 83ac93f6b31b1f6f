using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591, CS0108

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Unlike the base wrapper, this one does not override Messages, Data or ErrorType, so they
    /// read as plain auto-properties that are never filled from the stored text.
    /// </summary>
    public class VapiStdErrorsFeatureInUseJsonWrapper : VapiStdErrorsFeatureInUse, IJsonWrapper, IEquatable<VapiStdErrorsFeatureInUse>
    {
        private readonly string _jsonString;
        public VapiStdErrorsFeatureInUseJsonWrapper( string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, never reserialized.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only FeatureInUse instances can compare equal; a plain VapiStdErrorsError gives
            // false.
            return this.Equals(input as VapiStdErrorsFeatureInUse);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsFeatureInUse instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsFeatureInUse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdErrorsFeatureInUse input)
        {
            if (input == null)
                return false;

            // Text equality, against the other instance's ToJson; a non-wrapper produces
            // indented output, which rarely matches the raw text.
            return string.Compare(_jsonString,
                        input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the model properties and returns validation failures if any.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
