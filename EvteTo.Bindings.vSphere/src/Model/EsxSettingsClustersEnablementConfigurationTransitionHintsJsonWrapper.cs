namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds a JSON text for the hints model and hands it back unchanged from ToJson and GetJson.
    /// The typed properties are not backed by any data, so every access to them throws.
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationTransitionHintsJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionHints, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionHints>
    {
        /// <summary>
        /// Json string used to create the instance of EsxSettingsClustersEnablementConfigurationTransitionHints.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersEnablementConfigurationTransitionHintsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this property always throws NotSupportedException, so code that
        /// expects a hints object with typed values must not be given this wrapper.
        /// </summary>
        public override bool? RequiresReferenceHost
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert Class to Json string format.
        /// </summary>
        /// <returns>Json string representation of this model.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To get the underlying Json String.
        /// </summary>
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
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersEnablementConfigurationTransitionHints);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionHintsJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionHintsJsonWrapper to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionHints input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is a ordinal comparison of the stored text against the other object's
            // JSON. Whitespace, property order or formatting differences therefore make two
            // equivalent payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation for structural correctness of this instance EsxSettingsClustersEnablementConfigurationTransitionHints.
        /// This method is supposed to be used internally by the framework.
        /// </summary>
        /// <returns>Any of the validation error.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
