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
    /// Load balancer node capacity summary built on AggregatePolicyRuntimeInfo; equality, hashing
    /// and validation include the base part first.
    /// </summary>
    [DataContract(Name = "AggregateLBNodeCapacitySummary")]
    public class AggregateLBNodeCapacitySummary : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<AggregateLBNodeCapacitySummary>, IValidatableObject
    {
        [JsonConstructor()]
        public AggregateLBNodeCapacitySummary():base()
        {
        }

        /// <summary>
        /// Array of load balancer node capacity summary objects.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBNodeCapacitySummary> Results { get; private set; }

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
            // Unknown JSON members are converted to an ExpandoObject on first read and cached; the
            // property is null when there were none.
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
            return this.Equals(input as AggregateLBNodeCapacitySummary);
        }


        /// <summary>
        /// Returns true if AggregateLBNodeCapacitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBNodeCapacitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBNodeCapacitySummary input)
        {
            if (input == null)
                return false;
            // The base comparison runs first, so a mismatch in base fields returns false before
            // the lists are checked.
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
                // Starts from the base hash.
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
            // Only Results is printed, as its type name; base fields are not shown.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        
  /// <summary>
  /// Implementation of Validate logic model. 
  /// </summary>
  /// <returns>Validation Result</returns>
  public override IEnumerable<IValidationResult> Validate() { 
    // No rules of its own; only the base class results are passed on.
    foreach (var result in base.Validate())
      yield return result;
  }
    public object GetExtensionData()
    {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
      // A second call throws, so extension data cannot be replaced once set.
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
