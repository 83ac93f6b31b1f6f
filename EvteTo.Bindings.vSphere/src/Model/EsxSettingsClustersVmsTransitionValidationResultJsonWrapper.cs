using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108
#pragma warning disable 162
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper for  used when processing nested JSON objects, unions.
    /// </summary>
    public class EsxSettingsClustersVmsTransitionValidationResultJsonWrapper : EsxSettingsClustersVmsTransitionValidationResult, IJsonWrapper, IEquatable<EsxSettingsClustersVmsTransitionValidationResult>
    {
        /// <summary>
        /// The wrapper carries only this raw text. The inherited property values are never used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionValidationResultJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public EsxSettingsClustersVmsTransitionValidationResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets _notifications
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            // Both accessors throw, so callers holding the base type must not touch Notifications
            // on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets json representation of the object.
        /// </summary>
        /// <returns>Json representation of the object as string</returns>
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
            return this.Equals(input as EsxSettingsClustersVmsTransitionValidationResult);
        }

        /// <summary>
        /// Returns true if ValidationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsTransitionValidationResult input)
        {
            if (input == null)
                return false;
            // Differences in formatting or member order make it false, and an indented model
            // rarely matches a compact wrapper.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Check validations on the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
