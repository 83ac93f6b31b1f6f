using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node inter-site TEP tunnel statistics
    /// </summary>
    [DataContract(Name = "NodeInterSiteStatistics")]
    public class NodeInterSiteStatistics : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NodeInterSiteStatistics>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object during
        /// deserialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterSiteStatistics" /> class.
        /// </summary>
        [JsonConstructor]
        public NodeInterSiteStatistics() { }
        /// <summary>
        /// Node inter-site TEP tunnel statistics last update timestamp. Timestamp in milliseconds since epoch
        /// </summary>
        /// <value>Node inter-site TEP tunnel statistics last update timestamp. Timestamp in milliseconds since epoch</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp
        {
            // Private setter: the value is filled from JSON by the deserializer, and the
            // ShouldSerialize method below keeps it out of output.
            get; private set;
        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Newtonsoft calls ShouldSerialize methods by name, so this field is never written,
            // even when it has a value.
            return false;
        }
        /// <summary>
        /// Unique identifier of transport node
        /// </summary>
        /// <value>Unique identifier of transport node</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }
        /// <summary>
        /// Remote Tunnel statistics per site.
        /// </summary>
        /// <value>Remote Tunnel statistics per site.</value>
        [DataMember(Name = "stats_per_site", EmitDefaultValue = true)]
        public virtual List<RemoteTunnelStatisticsPerSite> StatsPerSite
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as StatsPerSite should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatsPerSite()
        {
            // The per-site list is read from JSON but never written back out.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts lazily. If no extra JSON members came in, the result stays null and is
                // retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Read-only members are left out, so an instance built only from the server can
            // serialize to almost nothing but its extra members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeInterSiteStatistics);
        }

        /// <summary>
        /// Returns true if NodeInterSiteStatistics instances are equal
        /// </summary>
        /// <param name="input">NodeInterSiteStatistics instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeInterSiteStatistics input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or both hold equal values. The list is
            // compared element by element in order.
            return
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) &&
                (
                    this.StatsPerSite == input.StatsPerSite ||
                    this.StatsPerSite != null &&
                    input.StatsPerSite != null &&
                    this.StatsPerSite.SequenceEqual(input.StatsPerSite)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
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
                int hashCode = 41;
                // A nullable with no value hashes to zero, so null fields still take part in the
                // mix without a check.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                if (this.StatsPerSite != null)
                    foreach (var item in this.StatsPerSite)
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
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            sb.Append("TransportNodeId: " + TransportNodeId + ", ");
            // Extra members are not listed, and the list prints its type name rather than its
            // items.
            sb.Append("StatsPerSite: " + StatsPerSite);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets private property <c>__extensionData</c>
        /// <para>Should not be used directly.</para>
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets private property <c>__extensionData</c> with given value.
        /// </summary>
        /// <param name="extensionData">Property value which needs to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The second call throws, so the value set first, by the deserializer, is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
