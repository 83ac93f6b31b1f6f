using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the validation event including warnings and errors.
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsValidateResultJsonWrapper : EsxSettingsClustersSoftwareDraftsValidateResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsValidateResult>
    {
        /// <summary>
        /// The raw JSON text is kept as given and is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareDraftsValidateResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Notifications to the user about the validation.
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            // Reading or writing Notifications always throws; callers must use ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serialization returns the wrapped text unchanged instead of serializing the object's
        /// properties.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <inheritdoc />
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsValidateResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsValidateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsValidateResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsValidateResult input)
        {
            if (input is null)
            {
                return false;
            }
            // Equality compares text, so equivalent JSON with different whitespace or property
            // order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }


}
