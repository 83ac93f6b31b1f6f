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
    /// Json wrapper for <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec" />.
    /// </summary>
    public partial class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpecJsonWrapper : EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec> {

        /// <summary>
        /// Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpecJsonWrapper(string jsonString) 
        {
            // The text is stored as given, without parsing or checking. Null is accepted here and
            // handed back by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the software specification which can be used to in displaying details about software specification.
        /// </summary>
        /// <value>Name of the software specification which can be used to in displaying details about software specification.</value>
        public override string DisplayName 
        {
            get 
            {
                // A wrapper has no typed data. Reading DisplayName, directly or through base
                // members, throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                // The setter throws too, so nothing can change the wrapped text through the typed
                // property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a Json string representation of the object.
        /// </summary>
        public override string ToJson()
        {
            // The caller's JSON is sent exactly as given, not rebuilt from properties.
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
            // Any non-null argument of the base model type, wrapper or plain, goes to the text
            // comparison below.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec input) 
        {
            if (input == null) 
            {
                return false;
            }
            // The comparison is on raw text only. Differences in whitespace or member order
            // make equal data compare unequal. A plain model's ToJson produces indented text,
            // so it matches only text laid out the same way.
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
            // The wrapped text is not validated, so this always yields nothing.
            yield break;
        }
    }
}
