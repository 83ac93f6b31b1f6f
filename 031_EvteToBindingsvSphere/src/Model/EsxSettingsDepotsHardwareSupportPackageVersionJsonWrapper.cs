namespace EvteTo.Bindings.vSphere.Model
{
    using EvteTo.Bindings.vSphere.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    public class EsxSettingsDepotsHardwareSupportPackageVersionJsonWrapper : EsxSettingsDepotsHardwareSupportPackageVersion, IJsonWrapper
    {
        private readonly String _jsonString;

        public EsxSettingsDepotsHardwareSupportPackageVersionJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Version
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

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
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
            return Equals(input as EsxSettingsDepotsHardwareSupportPackageVersion);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsHardwareSupportPackageVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsHardwareSupportPackageVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsxSettingsDepotsHardwareSupportPackageVersion input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive match of the wrapped text against the other object's
            // ToJson output, not a comparison of parsed values.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the default case-sensitive string hash, which is inconsistent with the
            // case-insensitive Equals above. A null wrapped string throws.
            return _jsonString.GetHashCode();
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
