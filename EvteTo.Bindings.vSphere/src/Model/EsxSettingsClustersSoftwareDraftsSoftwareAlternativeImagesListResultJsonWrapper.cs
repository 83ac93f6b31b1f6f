using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VmbVError = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;

#pragma warning disable 108, 114

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper for <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult" />.
    /// </summary>
    public partial class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResultJsonWrapper : EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> {

        /// <summary>
        /// Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResultJsonWrapper(string jsonString) 
        {
            // The text is stored unparsed. Null is accepted here and returned later by ToJson and
            // GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Alternative specification image available for selected software specification.
        /// </summary>
        /// <value>Alternative specification image available for selected software specification.</value>
        public override Dictionary<string, EsxSettingsImageInfo> AlternativeImages 
        {
            get 
            {
                // A wrapper holds only text. Reading the map, directly or through base members,
                // throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                // The setter throws too, so the wrapped text cannot drift from a typed value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a Json string representation of the object.
        /// </summary>
        public override string ToJson()
        {
            // The caller's JSON is returned exactly as given.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json representation.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input) 
        {
            // Any non-null argument of the base model type goes to the text comparison below.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult input) 
        {
            if (input == null) 
            {
                return false;
            }
            // Different whitespace or entry order makes equal data compare unequal, and a plain
            // model's ToJson is indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets Hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the model.
        /// </summary>
        /// <returns>The list of validation results records <see cref="IValidationResult" /> instances.</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The wrapped text is never validated, so this always yields nothing.
            yield break;
        }
    }
}
