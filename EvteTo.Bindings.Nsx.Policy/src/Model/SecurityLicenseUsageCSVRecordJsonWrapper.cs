using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a wrapper over the primary SecurityLicenseUsageCSVRecord Model class. This is present to facilitate the Model Deserialization 
    /// for cases:: when we might want to pass the error model from server and the available type name is not the same as what we are expecting.
    /// e.g. ValidationError is available on NSX server side but NsxValidationError is all that we know about. The server returns json for the
    /// ValidationError which is tried to be deserialized into NsxValidationError using this class.
    /// </summary>
    public class SecurityLicenseUsageCSVRecordJsonWrapper :  SecurityLicenseUsageCSVRecord, IJsonWrapper, IEquatable<SecurityLicenseUsageCSVRecord>
    {
        /// <summary>
        /// Holds the raw server JSON as given; ToJson, GetJson, Equals and GetHashCode all work
        /// from this string, not from the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor Which accepts the Json String.
        /// </summary>
        /// <param name="jsonString">Json representation of the Model Object</param>
        public SecurityLicenseUsageCSVRecordJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Override for the ToJson function.
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// GetJson function to be specified for the interface IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if SecurityLicenseUsageCSVRecordJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageCSVRecordJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SecurityLicenseUsageCSVRecord can compare equal to the wrapper, not just another
            // wrapper, because the cast targets the base type.
            return this.Equals(input as SecurityLicenseUsageCSVRecord);
        }

        /// <summary>
        /// Returns true if SecurityLicenseUsageCSVRecordJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageCSVRecordJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityLicenseUsageCSVRecord input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so there is nothing to validate.
            yield break;
        }

    }

}
