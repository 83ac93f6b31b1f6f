using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    //This class is used to wrap a Json string. You should use the methid ToJson instead of the other properties in this class
    public class ConfigOnboardingErrorJsonWrapper : ConfigOnboardingError, IJsonWrapper, IEquatable<ConfigOnboardingError>
    {
        /// <summary>
        /// The raw JSON text supplied by the caller, returned exactly as it was given.
        /// </summary>
        private readonly string _jsonString;

        public ConfigOnboardingErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        public string ErrorMessage
        {
            // Hides the base ErrorMessage; the exception is thrown only when accessed through the
            // wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        public long? ErrorCode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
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
            return this.Equals(input as ConfigOnboardingError);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingError instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingError input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
