using System;
using System.Text;
using System.Linq;
using System.Web;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This list container stores aggregated IPSec VPN session statistics from multiple policy enforcement points under a policy context. This relationship of policy contexts and the reporting enforcement points that will aggregated will be established in the \'overridden_contexts\' element of the object. In the absence of any overriden contexts, the local enforcement point\'s value is used
    /// </summary>
    [DataContract(Name="AggregateIPSecVpnSessionStatistics")]
    public class AggregateIPSecVpnSessionStatistics : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<AggregateIPSecVpnSessionStatistics>, IValidatableObject
    { 
        /// <summary>
        /// Receives JSON members not mapped to any property here. It is separate from whatever the
        /// base class keeps.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the ExpandoObject built from _jsonExtensionData on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateIPSecVpnSessionStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateIPSecVpnSessionStatistics() {
            
        }

        /// <summary>
        /// IPSec VPN data per policy_path and enforcement_point.
        /// </summary>
        /// <value>IPSec VPN data per policy_path and enforcement_point.</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<IPSecVpnSessionStatisticsPerEP> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only, shouldn't be serialized
            return false;
        }
        /// <summary>
        /// Gets additional properties 
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Remains null if nothing extra was deserialized, so the conversion repeats on
                    // later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object including base-class members. Results is omitted because
            // ShouldSerializeResults always returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateIPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if AggregateIPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateIPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatistics input)
        {
            if (input == null)
                return false;

            // Base members must match first.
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
                // Seeded from the base hash so the base-class members contribute.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            // Forwards every base-class validation result. This class adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
           StringBuilder sb = new StringBuilder();
           // Only Results is printed, and as its type name. Base-class members are not shown.
           sb.Append("Results: " + Results);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Hides the base member with new. Callers through a base or interface reference typed to
        /// the base may reach the base storage instead of this field.
        /// </summary>
        public new object GetExtensionData() {
            return __extensionData;
        }
        public new void SetExtensionData(object extensionData) {
            // Allows only one assignment. A repeat call throws NotSupportedException.
            if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
     }
}
