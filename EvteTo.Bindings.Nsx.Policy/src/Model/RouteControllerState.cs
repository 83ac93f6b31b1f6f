using System;
using System.Collections.Generic;
using System.Dynamic; 
using System.Linq;
using System.Text; 
using EvteTo.Binding.OpenApi.Model; 
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization; 
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// State regarding the Federation RouteController and its interactions with appropriate nodes
    /// </summary>
    [DataContract(Name = "RouteControllerState")]
    public class RouteControllerState: IExtensionData, IEquatable<RouteControllerState>,  IValidatableObject
    {
        // Use JSON JProperty instead of DataMember because MVP is not supporting newtonsoft.json and DataMember attribute. 
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Use JSON ExpandoObject instead of DataMember because MVP is not supporting newtonsoft.json and DataMember attribute.
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever object the deserializer passes to SetExtensionData; it is kept apart from
        /// the JSON extension data behind AdditionalProperties.
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Becomes true on the first call to SetExtensionData, so each later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for RouteControllerState.
        /// </summary>
        [JsonConstructor]
        public RouteControllerState()
        {
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always false, so JsonConvert leaves last_update_timestamp out of ToJson output; the
        /// value is read from responses only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LogicalGatewayId
        /// </summary>
        [DataMember(Name="logical_gateway_id", EmitDefaultValue=true)]
        public virtual string LogicalGatewayId { get; private set; }

        /// <summary>
        /// Always false, so ToJson never writes logical_gateway_id.
        /// </summary>
        public bool ShouldSerializeLogicalGatewayId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets PerNodeStatus
        /// </summary>
        [DataMember(Name="per_node_status", EmitDefaultValue=true)]
        public virtual List<RouteControllerStateNodeStatus> PerNodeStatus { get; private set; }

        /// <summary>
        /// Always false, so ToJson never writes per_node_status, not even when the list has
        /// entries.
        /// </summary>
        public bool ShouldSerializePerNodeStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VirtualNetworkApplianceClusterPath
        /// </summary>
        [DataMember(Name="virtual_network_appliance_cluster_path", EmitDefaultValue=true)]
        public virtual string VirtualNetworkApplianceClusterPath { get; private set; }

        /// <summary>
        /// Always false, so ToJson never writes virtual_network_appliance_cluster_path.
        /// </summary>
        public bool ShouldSerializeVirtualNetworkApplianceClusterPath()
        {
            return false;
        }

        /// <summary>
        /// Gets the additional properties received in the response that are not already mapped to the defined member properties of this instance
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Converted once and cached; if no extension data was received this stays null and
                // the conversion runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method returns false, so only extension data that was received
            // can show up here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            // A value of any other type, or null, becomes null here and so compares unequal.
            return this.Equals(input as RouteControllerState);
        }

        /// <summary>
        /// Returns true if RouteControllerState instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerState input)
        {
            // Two nulls on the same member count as equal, but a null on one side and a value on
            // the other does not.
            if (input == null)
                return false;

            // PerNodeStatus is compared item by item in order, so the same nodes in another order
            // are unequal.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.LogicalGatewayId == input.LogicalGatewayId ||
                    (this.LogicalGatewayId != null &&
                    this.LogicalGatewayId.Equals(input.LogicalGatewayId))
                ) && 
                (
                    this.PerNodeStatus == input.PerNodeStatus ||
                    this.PerNodeStatus != null &&
                    input.PerNodeStatus != null &&
                    this.PerNodeStatus.SequenceEqual(input.PerNodeStatus)
                ) && 
                (
                    this.VirtualNetworkApplianceClusterPath == input.VirtualNetworkApplianceClusterPath ||
                    (this.VirtualNetworkApplianceClusterPath != null &&
                    this.VirtualNetworkApplianceClusterPath.Equals(input.VirtualNetworkApplianceClusterPath))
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
            // Seed 41 and multiplier 59, with wrapping on overflow; a member that is null is
            // skipped, so it adds no step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable long with no value hashes to 0, so no null check is needed.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalGatewayId != null)
                    hashCode = (hashCode * 59) + this.LogicalGatewayId.GetHashCode();
                if (this.PerNodeStatus != null)
                    foreach (var item in this.PerNodeStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VirtualNetworkApplianceClusterPath != null)
                    hashCode = (hashCode * 59) + this.VirtualNetworkApplianceClusterPath.GetHashCode();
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
            // Members that are null print as empty text; AdditionalProperties is not printed.
            sb.Append("LastUpdateTimestamp: " + this.LastUpdateTimestamp.ToString() + ", ");
            sb.Append("LogicalGatewayId: " + this.LogicalGatewayId + ", ");
            // A List prints its type name here, not its entries.
            sb.Append("PerNodeStatus: " + this.PerNodeStatus?.ToString() + ", ");
            sb.Append("VirtualNetworkApplianceClusterPath: " + this.VirtualNetworkApplianceClusterPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Object containing any additional properties received in the response</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Object containing any additional properties received in the response</param>
        public void SetExtensionData(Object extensionData)
        {
            // The deserializer may call this once only; any later call throws and leaves the first
            // value in place.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
