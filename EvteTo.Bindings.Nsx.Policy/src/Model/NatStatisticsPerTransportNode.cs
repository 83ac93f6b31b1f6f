using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Statistics information for nat rule instances running on each enforcement point
    /// </summary>
    [DataContract(Name = "NatStatisticsPerTransportNode")]
    public class NatStatisticsPerTransportNode : NatCounters, IExtensionData, IEquatable<NatStatisticsPerTransportNode>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever was passed to SetExtensionData; it is separate from the JSON extension
        /// data stored in _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor used by Json.NET; the private setters on TransportNodeId and
        /// LastUpdateTimestamp are still filled from JSON through their DataMember names.
        /// </summary>
        [JsonConstructor]
        public NatStatisticsPerTransportNode()
        {
        }

        #region Properties
        /// <summary>
        /// Represents id of transport node
        /// </summary>
        /// <value>Represents id of transport node </value>
        [DataMember(Name="transport_node_id", EmitDefaultValue=true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // TransportNodeId is read from responses but never written back out, so a round trip
            // leaves it out of the request body.
            return false;
        }

        /// <summary>
        /// Represents the last time when the statistics were updated
        /// </summary>
        /// <value>Represents the last time when the statistics were updated</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Same rule as TransportNodeId: received from the server, never sent back.
            return false;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once from _jsonExtensionData on first read
        /// and not rebuilt when that data changes afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Unknown JSON fields end up in _jsonExtensionData and are written back on serialization;
        /// this view only exposes them as a dynamic object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject =
                                                         _jsonExtensionData?.ToObject<ExpandoObject>());
        #endregion

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as NatStatisticsPerTransportNode);
        }

        /// <summary>
        /// Returns true if NatStatisticsPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of NatStatisticsPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NatStatisticsPerTransportNode input)
        {
            if (input == null)
                return false;

            // base.Equals appears twice; the second call changes nothing because the first has
            // already passed.
            return base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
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
            // Starts from the base hash so counters from NatCounters contribute; there is no
            // unchecked block here, so in a checked build the multiply could overflow and throw.
            int hashCode = base.GetHashCode();
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            // A null LastUpdateTimestamp hashes to 0, so null and unset give the same value.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Enable base class validation
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TransportNodeId: ").Append(TransportNodeId).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp);
            return sb.ToString();
        }
        #endregion
        #region Custom Code
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // One-shot setter: a second call throws, whatever value is passed.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
