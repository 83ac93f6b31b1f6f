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
    /// This is a wrapper over the primary SecurityLicenseUsageReport Model class. This is present to facilitate the Model Deserialization 
    /// for cases:: when we might want to pass the error model from server and the available type name is not the same as what we are expecting.
    /// e.g. ValidationError is available on NSX server side but NsxValidationError is all that we know about. The server returns json for the
    /// ValidationError which is tried to be deserialized into NsxValidationError using this class.
    /// </summary>
    public class SecurityLicenseUsageReportJsonWrapper :  SecurityLicenseUsageReport, IJsonWrapper, IEquatable<SecurityLicenseUsageReport>
    {
        /// <summary>
        /// Holds the raw server JSON. All typed properties below throw, so the wrapper can only be
        /// used through its string form.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Defines Source
        /// </summary>
        /// <value>Defines Source</value>
        public new SourceEnum? Source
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
        public SecurityLicenseUsageReportJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Defines LastUpdateTimestamp
        /// </summary>
        /// <value>Defines LastUpdateTimestamp</value>
        public long? LastUpdateTimestamp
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
        /// Defines NodeDetails
        /// </summary>
        /// <value>Defines NodeDetails</value>
        public List<NodeDetails> NodeDetails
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
        /// Defines CoreCountByFeature
        /// </summary>
        /// <value>Defines CoreCountByFeature</value>
        public CoreCountByFeature CoreCountByFeature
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
        /// Defines CoreCountByEdition
        /// </summary>
        /// <value>Defines CoreCountByEdition</value>
        public List<CoreCountByEdition> CoreCountByEdition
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
        /// Defines AdditionalMetadata
        /// </summary>
        /// <value>Defines AdditionalMetadata</value>
        public AdditionalMetadata AdditionalMetadata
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
        /// Returns true if SecurityLicenseUsageReportJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageReportJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SecurityLicenseUsageReport can match, not just another wrapper, because the cast
            // targets the base type.
            return this.Equals(input as SecurityLicenseUsageReport);
        }

        /// <summary>
        /// Returns true if SecurityLicenseUsageReportJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageReportJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityLicenseUsageReport input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain report gives indented JSON without its read-only fields, so it seldom
            // matches raw server JSON.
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
