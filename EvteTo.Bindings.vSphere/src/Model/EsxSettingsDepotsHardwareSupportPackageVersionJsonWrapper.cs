namespace EvteTo.Bindings.vSphere.Model
{
    using EvteTo.Bindings.vSphere.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    public class EsxSettingsDepotsHardwareSupportPackageVersionJsonWrapper : EsxSettingsDepotsHardwareSupportPackageVersion, IJsonWrapper, IEquatable<EsxSettingsDepotsHardwareSupportPackageVersion>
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
            return Equals(input as EsxSettingsDepotsHardwareSupportPackageVersion);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsHardwareSupportPackageVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsHardwareSupportPackageVersion to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsHardwareSupportPackageVersion input)
        {
            if (input == null)
                return false;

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
