using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of the typed filter flag.
    /// </summary>
    public class EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpecJsonWrapper : EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec>
    {
        /// <summary>
        /// This is the only state the wrapper uses. The inherited flag and extension data are never
        /// read.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag that allows to include removed components in the response. Components are removed from an image if they become EOL. Removed components may never be installed again. This flag is false by default.
        /// </summary>
        /// <value>Flag that allows to include removed components in the response. Components are removed from an image if they become EOL. Removed components may never be installed again. This flag is false by default.</value>
        public override bool? WithRemovedComponents { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, whatever its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw JSON payload that constructed the object instance.
        /// </summary>
        /// <returns></returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This also matches plain base instances, which are compared through their serialized
            // JSON.
            return this.Equals(input as EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec input)
        {
            if (input == null)
                return false;

            // Compact text never equals the indented ToJson output of a base instance.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the exact string, with case taken into account.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A raw string is not checked, so it always counts as valid.
            yield break;
        }
    }
}
