using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of PolicyNatRuleStatisticsPerLogicalRouter
    /// Note: This class includes ExtensionData (IExtensionData). ExtensionData can be used to pass any unknown properties to a targetNode that supports extensibility. ExtensionData is used/present only in few instances. In majority of the cases, ExtensionData is not used and hence is empty.
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatisticsPerLogicalRouterListResult")]
    public class PolicyNatRuleStatisticsPerLogicalRouterListResult : ListResult, IExtensionData, IEquatable<PolicyNatRuleStatisticsPerLogicalRouterListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructs a new PolicyNatRuleStatisticsPerLogicalRouterListResult.
        /// </summary>
        [JsonConstructor]
        public PolicyNatRuleStatisticsPerLogicalRouterListResult()
        { }

        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicitly assigned null is
        /// serialized. IsRequired is not enforced by Validate here.
        /// </summary>
        private List<PolicyNatRuleStatisticsPerLogicalRouter> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyNatRuleStatisticsPerLogicalRouter> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Test for the presence of Results (For SDK Internal Use)
        /// </summary>
        /// <returns>Returns a bool. True if Results is present; false, otherwise</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no DataMember, and writes
        /// those properties back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first successful conversion. While the extension data is null,
                // this stays null and is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>Returns a JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Includes the inherited ListResult members through serialization, unlike ToString.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouterListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerLogicalRouterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerLogicalRouterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatisticsPerLogicalRouterListResult input)
        {
            if (input == null)
                return false;

            // Base members must match first. Results are then compared element by element through
            // each item's Equals.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so the inherited paging fields take part.
                var hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Results is printed; inherited members are not.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on whatever ListResult reports.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Method for accessing the underlying ExtensionData
        /// </summary>
        /// <returns>ExtensionData of this Model (if any)</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Method to set the underlying ExtensionData
        /// </summary>
        /// <param name="extensionData"> ExtensionData that needs to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; any later call throws.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
