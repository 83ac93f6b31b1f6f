namespace EvteTo.Bindings.vSphere.Model
{
    using EvteTo.Bindings.vSphere.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Stands in for a manager summary when only raw JSON text is at hand. The base class's
    /// properties are not used; the JSON string is the whole state.
    /// </summary>
    public class EsxSettingsDepotsHardwareSupportManagerSummaryJsonWrapper : EsxSettingsDepotsHardwareSupportManagerSummary, IJsonWrapper, IEquatable<EsxSettingsDepotsHardwareSupportManagerSummary>
    {
        private readonly String _jsonString;

        public EsxSettingsDepotsHardwareSupportManagerSummaryJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so any code that reads members instead of calling ToJson or
        /// GetJson fails at run time.
        /// </summary>
        public override Dictionary<string, EsxSettingsDepotsHardwareSupportPackageSummary> Packages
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

        public override string DisplayName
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
        /// Returns the wrapped text unchanged, so serializing this object gives the exact string
        /// passed to the constructor, even if it is null.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            return Equals(input as EsxSettingsDepotsHardwareSupportManagerSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsHardwareSupportManagerSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsHardwareSupportManagerSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsHardwareSupportManagerSummary input)
        {
            if (input == null)
                return false;

            // Compares text, not parsed content. Two JSON strings that differ only in whitespace
            // or key order are unequal. If the other object is a plain summary, its indented
            // serialization must match this text exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never parsed, so there is nothing to check.
            yield break;
        }

    }

}
