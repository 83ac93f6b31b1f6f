using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Request to generate summary of bill charges for passed date range and search criteria. Note that the bill summary will have a period which fits the user request and aligns with the monthly UTC boundaries in which the API server (cost-service) is generating the monthly billing
    /// </summary>
    [DataContract(Name = "bill-summary-request")]
    public class BillSummaryRequest : IExtensionData, IEquatable<BillSummaryRequest>, IValidatableObject
    {
        /// <summary>
        /// Sets <see cref="BillSummaryRequest.Period"/> and sets flag to true
        /// </summary>
        private DateRange _Period;
        /// <summary>
        /// Distinguishes never assigned from assigned null, which decides whether "period" appears
        /// in the output.
        /// </summary>
        private bool _flagPeriod;

        /// <summary>
        /// Gets or Sets Period
        /// </summary>
        [DataMember(Name = "period", EmitDefaultValue = true)]
        public virtual DateRange Period
        {
            get
            {
                return _Period;
            }
            set
            {
                _Period = value;
                // Setting the value back to null leaves the flag true, so null is still emitted.
                _flagPeriod = true;
            }
        }


        /// <summary>
        /// Returns true if <see cref="Period" /> has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePeriod()
        {
            // Picked up by Newtonsoft.Json through its name; the name must match the property for
            // omission to keep working.
            return _flagPeriod;
        }

        /// <summary>
        /// Sets <see cref="BillSummaryRequest.SearchCriterias"/> and sets flag to true
        /// </summary>
        private List<SearchCriteria> _SearchCriterias;
        /// <summary>
        /// Same set-tracking as the period flag, applied to the criteria list.
        /// </summary>
        private bool _flagSearchCriterias;

        /// <summary>
        /// Gets or Sets SearchCriterias
        /// </summary>
        [DataMember(Name = "searchCriterias", EmitDefaultValue = true)]
        public virtual List<SearchCriteria> SearchCriterias
        {
            get
            {
                return _SearchCriterias;
            }
            set
            {
                _SearchCriterias = value;
                // The list reference is stored directly; later changes made by the caller to that
                // list show up here.
                _flagSearchCriterias = true;
            }
        }


        /// <summary>
        /// Returns true if <see cref="SearchCriterias" /> has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSearchCriterias()
        {
            return _flagSearchCriterias;
        }

        /// <summary>
        /// Collects unrecognized JSON members on read and writes them back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data on first access and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Captures the properties not defined in the contract.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Load implementation when "AdditionalProperties" property is used explicitly
                if (_jsonExtensionExpandoObject == null)
                {
                    // Convert JObject to Expando object
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Needed for New Reflection API Implementation.
        /// Private members will be set with values during deserialization. Can only be set once.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Enforces the single assignment documented above.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data stored in the DataValue.
        /// This method can be invoked only after the DataValue is passed to the deserializer.
        /// </summary>
        /// <returns>extensionData object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data required for New Reflection API impl.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Thrown on any call after the first, whatever the argument.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Default constructor for BillSummaryRequest
        /// </summary>
        [JsonConstructor]
        public BillSummaryRequest()
        {
        }


        /// <summary>
        /// To convert the BillSummaryRequest to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output; wrapper equality depends on this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if BillSummaryRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BillSummaryRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BillSummaryRequest);
        }

       /// <summary>
        /// Returns true if BillSummaryRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of BillSummaryRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BillSummaryRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Swapping criteria order makes requests unequal.
            return
                (
                this.Period == input.Period ||
                (this.Period != null &&
                this.Period.Equals(input.Period))
                ) &&
                (
                this.SearchCriterias == input.SearchCriterias ||
                (this.SearchCriterias != null &&
                input.SearchCriterias != null &&
                this.SearchCriterias.SequenceEqual(input.SearchCriterias))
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
            int hashCode = 41;
            if (this.Period != null)
            {
                // DateRange's hash is whatever that type defines.
                hashCode = (hashCode * 59) + this.Period.GetHashCode();
            }
            if (this.SearchCriterias != null)
            {
                foreach (var item in this.SearchCriterias)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null period prints as an empty value after the label, not as "null".
            sb.Append("Period: " + Period?.ToString() + ", ");
            sb.Append("SearchCriterias: " + SearchCriterias?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; a request with no period passes.
            yield break;
        }
    }
}
