using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List result of Service resources.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ServiceListResult")]
    public class ServiceListResult : ListResult, IExtensionData, IEquatable<ServiceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initialize a new instance of <see cref="ServiceListResult"/>, 
        /// </summary>
        [JsonConstructor]
        public ServiceListResult() : base()
        {
        }

        /// <summary>
        /// The list and its flag are set together by the setter, so an explicitly assigned null
        /// still counts as set.
        /// </summary>
        private List<Service> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Service> Results
        {
            get { return _Results; }
            // Marking the field as set lets serialization tell an assigned value, even null, apart
            // from one that was never touched.
            set { _Results = value; _flagResults = true; }
        }  // setter of Results
        
        /// <summary>
        /// Do not use. Only used for serialization/deserialization.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; "results" is written only after the
            // setter has run, so a fresh object omits it.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json stores JSON properties that match no member here and writes them back
        /// out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Unexpected properties parsed in raw Json.
        /// </summary>
        /// <value>Unexpected properties parsed in raw Json.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and then cached; a later change to the
                    // extension data is not reflected, and with no extra fields this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceListResult);
        }

        /// <summary>
        /// Returns true if ServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceListResult input)
        {
            if (input == null)
                return false;
            // The list is compared element by element with each Service's Equals, so order
            // matters; two null lists are equal, but null and empty are not.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To string (Json format)
        /// </summary>
        /// <returns>String (Json format) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>
        /// Return true if the object is valid.
        /// Otherwise throw one of ValidationExceptions defined on its interface.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only the base ListResult results are passed on.
            foreach (var res in base.Validate()) {
                yield return res;
            }
        }

        /// <summary>
        /// Get the extension data set to this object.
        /// Extension data is data that is not defined in API specification but returned in responses.
        /// </summary>
        /// <returns>Extension data.</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data of this object. 
        /// Property get/set on unexpected name is stored as extension data.
        /// </summary>
        /// <param name="extensionData">Extension data object to be set.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Can be set only once; a second call throws so the value placed by the deserializer
            // is not replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
        private Object __extensionData;
    }  // class ServiceListResult
}  // namespace EvteTo.Bindings.Nsx.Policy.Model
