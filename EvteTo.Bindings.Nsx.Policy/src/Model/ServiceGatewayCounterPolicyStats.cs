using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Adds the policy drop count to the common counters and keeps its own unknown-field store.
    /// </summary>
    [DataContract(Name = "ServiceGatewayCounterPolicyStats")]
    public class ServiceGatewayCounterPolicyStats : ServiceGatewayCounterCommon, IExtensionData, IEquatable<ServiceGatewayCounterPolicyStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceGatewayCounterPolicyStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceGatewayCounterPolicyStats() : base()
        {
        }

        private long? _PolicyDroppedPackets;

        /// <summary>
        /// Ingress + Egress
        /// </summary>
        /// <value>Ingress + Egress</value>
        [DataMember(Name = "policy_dropped_packets", EmitDefaultValue = true)]
        public virtual long? PolicyDroppedPackets
        {
            get
            {
                return _PolicyDroppedPackets;
            }

            set
            {
                _PolicyDroppedPackets = value;
                _flagPolicyDroppedPackets = true;
            }
        }

        private bool _flagPolicyDroppedPackets;

        /// <summary>
        /// Returns whether PolicyDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicyDroppedPackets()
        {
            return _flagPolicyDroppedPackets;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public new System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // Only another ServiceGatewayCounterPolicyStats can match; a plain common counter
            // becomes null and compares unequal.
            return this.Equals(input as ServiceGatewayCounterPolicyStats);
        }

        /// <summary>
        /// Returns true if ServiceGatewayCounterPolicyStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceGatewayCounterPolicyStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceGatewayCounterPolicyStats input)
        {
            if (input == null)
                return false;

            // The base check also compares the base's own extras before this class compares its
            // own.
            return base.Equals(input) && 
                (
                    PolicyDroppedPackets == input.PolicyDroppedPackets ||
                    (PolicyDroppedPackets != null &&
                    PolicyDroppedPackets.Equals(input.PolicyDroppedPackets))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts from the base hash so the inherited counters take part.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.PolicyDroppedPackets.GetHashCode();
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
            // Inherited counters are not included in this text.
            sb.Append("PolicyDroppedPackets: ").Append(PolicyDroppedPackets);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
                yield return x;
        }

        private object __extensionData;

        /// <summary>
        /// Hides the base accessor by name, so the base and this class keep separate extension data
        /// depending on the reference type used.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
