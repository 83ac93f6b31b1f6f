using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CSV listing form of the license usage report. It adds a Results list of records to the
    /// inherited CsvListResult.
    /// </summary>
    [DataContract(Name = "SecurityLicenseUsageReportInCSV")]
    public  class SecurityLicenseUsageReportInCSV : CsvListResult, IExtensionData, IEquatable<SecurityLicenseUsageReportInCSV>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLicenseUsageReportInCSV" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityLicenseUsageReportInCSV() 
        {
        }
        
        private List<SecurityLicenseUsageCSVRecord> _Results;
        /// <summary>
        /// The flag lets Results be written out when it was explicitly set, even to null, and left
        /// out when it was never set.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Defines Results
        /// </summary>
        /// <value>Defines Results</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<SecurityLicenseUsageCSVRecord> Results 
        { 
            get { return _Results; }
            set { 
                _Results = value; 
                _flagResults =  true; 
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first access and then cached. This stays null when the JSON
                    // had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityLicenseUsageReportInCSV);
        }

        /// <summary>
        /// Returns true if SecurityLicenseUsageReportInCSV instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageReportInCSV to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityLicenseUsageReportInCSV input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("Results: ").Append(this.Results);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's validation results are returned; Results adds no checks of its
            // own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Return the extension data of the Model object
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Set the extension data of the Model object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
