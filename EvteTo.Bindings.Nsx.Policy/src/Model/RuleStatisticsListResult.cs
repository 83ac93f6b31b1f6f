using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of RuleStatisticsForEnforcementPoint
    /// </summary>
    [DataContract(Name = "RuleStatisticsListResult")]
    public class RuleStatisticsListResult: ListResult, IExtensionData, IEquatable<RuleStatisticsListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public RuleStatisticsListResult() { }

        /// <summary>
        /// As with Statistics, the flag separates "never set" from "set to null" so only assigned
        /// results are written.
        /// </summary>
        private List<RuleStatisticsForEnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RuleStatisticsForEnforcementPoint> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Results is marked IsRequired, yet the key is omitted unless it was assigned at least
        /// once.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read; stays null when the response had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as RuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if RuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsListResult input)
        {
            if (input == null)
                return false;
            // The ListResult part compares first; Results compares element by element in order
            // using each element's Equals, and one null list against a non-null one is unequal.
            return
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            // Starts from the base hash so paging fields take part.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list prints as its type name, not its elements.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base class checks run; the results list itself adds none.
            foreach (var valResult in base.Validate())
            {
                yield return valResult;
            }
        }



    /// <summary>
    /// Gets the additional properties which can be used to set the values of any extra output properties not defined in the binding rather present in the underlying Swagger document.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Method for returning the additional properties returned as part of the operation output.
    /// </summary>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Additional properties returned as part of the operation output.
    /// </summary>
    /// <param name="extensionData">Specifies the extension data object.</param>
    public void SetExtensionData(object extensionData)
    {
        // Set once by deserialization; a second call throws.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;

        this.__extensionData = extensionData;
    }
    private bool _extensionDataSet;
    }

}
