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
using EvteTo.Bindings.Nsx.Policy.Model;

 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a wrapper over the primary SecurityLicenseUsageReportInCSV Model class. This is present to facilitate the Model Deserialization 
    /// for cases:: when we might want to pass the error model from server and the available type name is not the same as what we are expecting.
    /// e.g. ValidationError is available on NSX server side but NsxValidationError is all that we know about. The server returns json for the
    /// ValidationError which is tried to be deserialized into NsxValidationError using this class.
    /// </summary>
    public class SecurityLicenseUsageReportInCSVJsonWrapper :  SecurityLicenseUsageReportInCSV, IJsonWrapper, IEquatable<SecurityLicenseUsageReportInCSV>
    {
        /// <summary>
        /// Holds the raw server JSON. Equality, hashing and ToJson use this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Defines Results
        /// </summary>
        /// <value>Defines Results</value>
        public List<SecurityLicenseUsageCSVRecord> Results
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
        /// Constructor Which accepts the Json String.
        /// </summary>
        /// <param name="jsonString">Json representation of the Model Object</param>
        public SecurityLicenseUsageReportInCSVJsonWrapper(string jsonString) : base()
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
        /// Returns true if SecurityLicenseUsageReportInCSVJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageReportInCSVJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SecurityLicenseUsageReportInCSV can match, because the cast targets the base
            // type.
            return this.Equals(input as SecurityLicenseUsageReportInCSV);
        }

        /// <summary>
        /// Returns true if SecurityLicenseUsageReportInCSVJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageReportInCSVJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityLicenseUsageReportInCSV input)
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
            yield break;
        }

    }

}
