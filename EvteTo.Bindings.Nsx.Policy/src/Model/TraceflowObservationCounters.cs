using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packet counters for a Traceflow observation.
    /// </summary>
    [DataContract(Name = "TraceflowObservationCounters")]
    public class TraceflowObservationCounters : IExtensionData, IEquatable<TraceflowObservationCounters>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places JSON members that have no matching property into this object during
        /// deserialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the converted extension data. It is filled on the first read of
        /// AdditionalProperties and is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationCounters()
        {
        }

        /// <summary>
        /// The total number of packets that were delivered by this transport node.
        /// </summary>
        /// <value>The total number of packets that were delivered by this transport node.</value>
        [DataMember(Name = "delivered_count", EmitDefaultValue = true)]
        public virtual long? DeliveredCount { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the 'delivered_count' property.
        /// </summary>
        /// <returns>Returns a boolean value to determine whether the property should be serialized</returns>
        public bool ShouldSerializeDeliveredCount()
        {
            // Always false, so Newtonsoft leaves delivered_count out of ToJson even when it holds
            // a value. The property is read-only data taken from responses.
            return false;
        }

        /// <summary>
        /// The total number of packets that were forwarded by encryption stages. This field only applies to gateway nodes.
        /// </summary>
        /// <value>The total number of packets that were forwarded by encryption stages. This field only applies to gateway nodes.</value>
        [DataMember(Name = "protected_count", EmitDefaultValue = true)]
        public virtual long? ProtectedCount { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the 'protected_count' property.
        /// </summary>
        /// <returns>Returns a boolean value to determine whether the property should be serialized</returns>
        public bool ShouldSerializeProtectedCount()
        {
            // Always false, so protected_count is never written on serialization.
            return false;
        }

        /// <summary>
        /// The total number of packets that were forwarded to the next hop by this transport node.
        /// </summary>
        /// <value>The total number of packets that were forwarded to the next hop by this transport node.</value>
        [DataMember(Name = "received_count", EmitDefaultValue = true)]
        public virtual long? ReceivedCount { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the 'received_count' property.
        /// </summary>
        /// <returns>Returns a boolean value to determine whether the property should be serialized</returns>
        public bool ShouldSerializeReceivedCount()
        {
            // Always false, so received_count is never written on serialization.
            return false;
        }

        /// <summary>
        /// The total number of packets that were forwarded to the next hop by this transport node.
        /// </summary>
        /// <value>The total number of packets that were forwarded to the next hop by this transport node.</value>
        [DataMember(Name = "forwarded_count", EmitDefaultValue = true)]
        public virtual long? ForwardedCount { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the 'forwarded_count' property.
        /// </summary>
        /// <returns>Returns a boolean value to determine whether the property should be serialized</returns>
        public bool ShouldSerializeForwardedCount()
        {
            // Always false, so forwarded_count is never written on serialization.
            return false;
        }

        /// <summary>
        /// The total number of packets that were dropped by this transport node. It is possible that a packet that was dropped is counted in the forwarded_count as well since a packet can be duplicated by a replication source and sent to replication destinations. In that case, a dropped packet may be forwarded to the next hop by the replication source.
        /// </summary>
        /// <value>The total number of packets that were dropped by this transport node. It is possible that a packet that was dropped is counted in the forwarded_count as well since a packet can be duplicated by a replication source and sent to replication destinations. In that case, a dropped packet may be forwarded to the next hop by the replication source.</value>
        [DataMember(Name = "dropped_count", EmitDefaultValue = true)]
        public virtual long? DroppedCount { get; private set; }

        /// <summary>
        /// Indicates whether to serialize the 'dropped_count' property.
        /// </summary>
        /// <returns>Returns a boolean value to determine whether the property should be serialized</returns>
        public bool ShouldSerializeDroppedCount()
        {
            // Always false, so dropped_count is never written on serialization. Together with the
            // four methods above, ToJson carries none of the counters.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens lazily, at most once while the result is non-null. If
                // there was no extension data, the result stays null and the check runs again on
                // the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional yields null when no unknown members were deserialized.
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
            // Serializes with indentation. Because every ShouldSerialize method returns false, the
            // output holds only the extension data, if any.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationCounters);
        }

        /// <summary>
        /// Returns true if TraceflowObservationCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationCounters input)
        {
            if (input == null)
                return false;

            // Each counter matches when both values are null or both hold the same number; a null
            // and a 0 do not match. Only the case where both are null passes that check.
            return 
                (
                    this.DeliveredCount == input.DeliveredCount ||
                    (this.DeliveredCount != null &&
                    this.DeliveredCount.Equals(input.DeliveredCount))
                ) && 
                (
                    this.ProtectedCount == input.ProtectedCount ||
                    (this.ProtectedCount != null &&
                    this.ProtectedCount.Equals(input.ProtectedCount))
                ) && 
                (
                    this.ReceivedCount == input.ReceivedCount ||
                    (this.ReceivedCount != null &&
                    this.ReceivedCount.Equals(input.ReceivedCount))
                ) && 
                (
                    this.ForwardedCount == input.ForwardedCount ||
                    (this.ForwardedCount != null &&
                    this.ForwardedCount.Equals(input.ForwardedCount))
                ) && 
                (
                    this.DroppedCount == input.DroppedCount ||
                    (this.DroppedCount != null &&
                    this.DroppedCount.Equals(input.DroppedCount))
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
                // Seed 41 and multiplier 59. With all five counters null, whose hashes are 0, the
                // result is 41×59⁵, wrapped to 32 bits.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DeliveredCount.GetHashCode();
                hashCode = (hashCode * 59) + this.ProtectedCount.GetHashCode();
                hashCode = (hashCode * 59) + this.ReceivedCount.GetHashCode();
                hashCode = (hashCode * 59) + this.ForwardedCount.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedCount.GetHashCode();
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
            // A null counter is appended as empty text, giving "DeliveredCount: , ".
            sb.Append("DeliveredCount: ").Append(DeliveredCount).Append(", ");
            sb.Append("ProtectedCount: ").Append(ProtectedCount).Append(", ");
            sb.Append("ReceivedCount: ").Append(ReceivedCount).Append(", ");
            sb.Append("ForwardedCount: ").Append(ForwardedCount).Append(", ");
            sb.Append("DroppedCount: ").Append(DroppedCount);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are checked; validation always yields nothing.
            yield break;
        }


        /// <summary>
        /// This slot belongs to the IExtensionData contract and is separate from the JObject that
        /// Newtonsoft fills above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the extension data that is not bound to any properties.
        /// </summary>
        /// <returns> Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> Extension data that is not bound to any properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A second call throws, and the first value stays in
            // place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. A null argument still counts as the
            // one allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
