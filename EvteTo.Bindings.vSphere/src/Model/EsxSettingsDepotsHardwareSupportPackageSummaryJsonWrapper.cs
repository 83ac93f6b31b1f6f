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
    /// Carries raw JSON for a package summary. The Versions property throws; the string is the only
    /// state.
    /// </summary>
    public class EsxSettingsDepotsHardwareSupportPackageSummaryJsonWrapper : EsxSettingsDepotsHardwareSupportPackageSummary, IJsonWrapper, IEquatable<EsxSettingsDepotsHardwareSupportPackageSummary>
    {
        private readonly String _jsonString;

        public EsxSettingsDepotsHardwareSupportPackageSummaryJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<EsxSettingsDepotsHardwareSupportPackageVersion> Versions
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
        /// Returns the constructor argument as given, so callers get back exactly the text they
        /// wrapped.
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
            return Equals(input as EsxSettingsDepotsHardwareSupportPackageSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsHardwareSupportPackageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsHardwareSupportPackageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsHardwareSupportPackageSummary input)
        {
            if (input == null)
                return false;

            // Text comparison. Formatting or key-order differences make otherwise equal JSON
            // compare unequal.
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
            yield break;
        }

    }

}
