using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer node usage summary built on AggregatePolicyRuntimeInfo; base fields take part
    /// in equality, hashing and validation.
    /// </summary>
    [DataContract(Name = "AggregateLBNodeUsageSummary")]
    public class AggregateLBNodeUsageSummary : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<AggregateLBNodeUsageSummary>, IValidatableObject
    {
        [JsonConstructor()]
        public AggregateLBNodeUsageSummary():base()
        {
        }

        /// <summary>
        /// Array of load balancer node usage summary objects.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBNodeUsageSummary> Results { get; private set; }

        /// <summary>
        /// To check whether to serialize property: Results
        /// </summary>
        /// <returns>true if this instance needs to be serialized; otherwise, false</returns>
        public bool ShouldSerializeResults()
        {
            // Results is never written to JSON; it is filled only by deserialization through the
            // private setter.
            return false;
        }

#pragma warning disable 1591

#pragma warning restore 1591

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached; null when the JSON had no unknown members.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        public override string ToJson()
        { 
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBNodeUsageSummary);
        }


        /// <summary>
        /// Returns true if AggregateLBNodeUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBNodeUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBNodeUsageSummary input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; a mismatch there ends the check.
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
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

#pragma warning disable 1591

#pragma warning restore 1591

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name only, and no base fields.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        
  /// <summary>
  /// Implementation of Validate logic model. 
  /// </summary>
  /// <returns>Validation Result</returns>
  public override IEnumerable<IValidationResult> Validate() { 
    // Adds no rules; forwards the base class results.
    foreach (var result in base.Validate())
      yield return result;
  }
    public object GetExtensionData()
    {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
      // Extension data is write-once; a repeated call throws.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      } 
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    } 
}
