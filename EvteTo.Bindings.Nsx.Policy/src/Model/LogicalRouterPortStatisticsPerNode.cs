using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Per node stats for logical router port
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatisticsPerNode")]
    public class LogicalRouterPortStatisticsPerNode : AggregatedLogicalRouterPortCounters, IExtensionData, IEquatable<LogicalRouterPortStatisticsPerNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatisticsPerNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatisticsPerNode()
        {
        }

        /// <summary>
        /// Sub cluster id
        /// </summary>
        /// <value>Sub cluster id</value>
        [DataMember(Name = "sub_cluster_id", EmitDefaultValue = true)]
        public virtual string SubClusterId { get; private set; }

        /// <summary>
        /// Always false: sub cluster id is read from responses but never sent back.
        /// </summary>
        public bool ShouldSerializeSubClusterId()
        {
            return false;
        }

        /// <summary>
        /// Search tag for node
        /// </summary>
        /// <value>Search tag for node</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Always false as well, so transport node id is likewise output-only.
        /// </summary>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary> 
        /// Gets a map of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Filled lazily once from the extension data and cached; null when no unknown
            // properties were present.
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Serializes the whole object including the inherited counters, minus the members
        /// suppressed above.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterPortStatisticsPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatisticsPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatisticsPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatisticsPerNode input)
        {
            if (input == null)
                return false;
            // Base counters are compared first, and the base check is repeated before the
            // transport node id.
            return base.Equals(input) &&
                (
                    this.SubClusterId == input.SubClusterId ||
                    (this.SubClusterId != null &&
                    this.SubClusterId.Equals(input.SubClusterId))
                ) && 
                base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Starts from the base hash so the inherited counters take part, then mixes in the own
            // members with the multiplier 59.
            int hashCode = base.GetHashCode();
            if (this.SubClusterId != null)
                hashCode = hashCode * 59 + this.SubClusterId.GetHashCode();
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Prints only the two own ids and leaves out the inherited counters.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SubClusterId: ").Append(SubClusterId).Append(", ");
            sb.Append("TransportNodeId: ").Append(TransportNodeId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Accepts one call only; later calls throw so the value set during deserialization stays.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
