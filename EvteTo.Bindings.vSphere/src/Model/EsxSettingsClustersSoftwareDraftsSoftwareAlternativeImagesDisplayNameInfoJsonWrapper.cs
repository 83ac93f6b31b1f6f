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
    /// Json wrapper for <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo" />.
    /// </summary>
    public partial class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfoJsonWrapper : EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo> {

        /// <summary>
        /// Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfoJsonWrapper(string jsonString) 
        {
            // The text is kept exactly as given, without parsing or checking. Whatever is passed
            // in, null included, is what ToJson and GetJson hand back.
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
                // Reading the typed property is not supported on a wrapper. Any code that reads
                // DisplayName through the base type fails here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                // The setter throws too, so a deserializer or caller that tries to fill the
                // wrapper's properties fails rather than silently changing the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a Json string representation of the object.
        /// </summary>
        public override string ToJson()
        {
            // The stored text is returned unchanged. Serializing a wrapper therefore reproduces
            // the caller's JSON exactly, not a form rebuilt from properties.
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
            // A non-null argument of the base model type, wrapper or not, is compared through its
            // JSON text.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo input) 
        {
            if (input == null) 
            {
                return false;
            }
            // The comparison is on raw text only. JSON that holds the same data but has different
            // whitespace or member order compares unequal. A plain model's ToJson is indented, so
            // it matches only text with that same layout.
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
            // The wrapped text is never checked against the model's rules, so this always yields
            // nothing.
            yield break;
        }
    }
}
