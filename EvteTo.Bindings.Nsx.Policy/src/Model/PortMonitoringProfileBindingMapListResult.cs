namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// List wrapper over PortMonitoringProfileBindingMap entries; paging fields come from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "PortMonitoringProfileBindingMapListResult")]
    public class PortMonitoringProfileBindingMapListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PortMonitoringProfileBindingMapListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private List<PortMonitoringProfileBindingMap> _Results;
        /// <summary>
        /// Set only by the Results setter, so a property never assigned is left out of the JSON
        /// even though the data member is marked required.
        /// </summary>
        private bool _flagResults;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMonitoringProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMonitoringProfileBindingMapListResult() : base()
        {

        }

        /// <summary>
        /// The Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PortMonitoringProfileBindingMap> Results
        {
            get { return _Results; }

            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerializeResults by name; assigning null still sets the flag and
        /// writes "results": null.
        /// </summary>
        public bool ShouldSerializeResults() 
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown JSON fields and cached; stays null when none
                    // were read, and is retried on each get while null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null && 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString gives the type name, not the items; a null list prints as an empty
            // value.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString(); 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. Should not be set in the code. Is called
        /// during the deserialization and stores fields not present in the
        /// class.
        /// </summary>
        /// <param name="extensionData">Service-provided type.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores the value; any second call throws, even one with the same
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. "
                    + "It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
