using System;
using System.Runtime;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Reflection;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Summary of packet processing efficiency issues in NSX. A watch item is reported only if at least one member of the watch has a non-zero value.
    /// </summary>
    [DataContract(Name = "PacketProcessingEfficiencyWatch")]
    public class PacketProcessingEfficiencyWatch : IExtensionData, IEquatable<PacketProcessingEfficiencyWatch>, IValidatableObject {
        /// <summary>
        /// Each counter has a nullable value plus a set-flag. Null with the flag on means an
        /// explicit null was assigned, and it serializes as null because EmitDefaultValue is true.
        /// Null with the flag off means never assigned, and the field is omitted.
        /// </summary>
        private Decimal? _OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;
        private bool _flagOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;

        private Decimal? _FastpathSlowpathOnlyPps;
        private bool _flagFastpathSlowpathOnlyPps;

        private Decimal? _FastpathFlowMissPps;
        private bool _flagFastpathFlowMissPps;

        private Decimal? _OverlayUnsuccessfulMacLearningDueToTableFullRxpps;
        private bool _flagOverlayUnsuccessfulMacLearningDueToTableFullRxpps;

        private Decimal? _OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;
        private bool _flagOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;

        private Decimal? _L3DtgwExtVlanUplinkNeighborResolutionFailPps;
        private bool _flagL3DtgwExtVlanUplinkNeighborResolutionFailPps;

        private Decimal? _FastpathFlowHitPps;
        private bool _flagFastpathFlowHitPps;

        /// <summary>
        /// Unmatched JSON members are kept here and written back on serialize, so fields this model
        /// does not declare still round-trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional, undeclared properties that were sent by the server and
        /// which have no corresponding declared property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
              // The result is converted once and cached. It stays null, and is retried on each
              // read, when no unknown fields arrived.
              if (_jsonExtensionExpandoObject == null)
              {
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This cache is separate from _jsonExtensionData, so edits to it are not serialized.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        /// <summary>
        /// This function should not be used by customer, as its return type is Object.
        /// This function can be used for getting the ExtensionData via reflection.
        /// PropertyInfo property = type.GetProperty("ExtensionData");
        /// If the property is not null, you can get the value of the ExtensionData using:
        /// Type type = typeof(ExtensionDataObject);
        /// object extensionData = type.InvokeMember("ExtensionData", BindingFlags.GetProperty, null, currObj, new object[0]);</summary>
        /// <returns>object</returns>
        public Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// This flag lets SetExtensionData succeed only once per instance; a second call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// This function should not be used by customer, as its input parameter type is Object.
        /// This function is used by the invoker to set the value of extension data in the object.
        /// Type type = typeof(ExtensionDataObject);
        /// object extensionData = type.InvokeMember("ExtensionData", BindingFlags.GetProperty, null, currObj, parameter);
        /// </summary>
        /// <returns>void</returns>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PacketProcessingEfficiencyWatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketProcessingEfficiencyWatch() {
        }
        /// <summary>
        /// Rate of packets per second with overlay MAC learning failed due to unknown tunnel endpoint.  It may be caused by disparate TEP table between source and destination hosts. 
        /// </summary>
        /// <value>Rate of packets per second with overlay MAC learning failed due to unknown tunnel endpoint.  It may be caused by disparate TEP table between source and destination hosts. </value>
        [DataMember(Name = "overlay_unsuccessful_mac_learning_due_to_unknown_tunnel_endpoint_rxpps", EmitDefaultValue=true)]
        public virtual Decimal? OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps {
            get {
                return _OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;
            }
            set {
                // Assigning null still sets the flag, so the field is emitted as null instead of
                // being omitted.
                _OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps = value;
                _flagOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps() {
            // Json.NET looks up this method by name. If the property is renamed, this method must
            // be renamed with it, or the field will always serialize.
            return _flagOverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps;
        }

        /// <summary>
        /// Rate of packets per second that miss the fastpath flow table and go through the slowpath.  It indicates the unit has been running at peak capacity. 
        /// </summary>
        /// <value>Rate of packets per second that miss the fastpath flow table and go through the slowpath.  It indicates the unit has been running at peak capacity. </value>
        [DataMember(Name = "fastpath_slowpath_only_pps", EmitDefaultValue=true)]
        public virtual Decimal? FastpathSlowpathOnlyPps {
            get {
                return _FastpathSlowpathOnlyPps;
            }
            set {
                _FastpathSlowpathOnlyPps = value;
                _flagFastpathSlowpathOnlyPps = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeFastpathSlowpathOnlyPps() {
            return _flagFastpathSlowpathOnlyPps;
        }

        /// <summary>
        /// Rate of packets per second that arrive and do not match an existing fastpath flow table entry. 
        /// </summary>
        /// <value>Rate of packets per second that arrive and do not match an existing fastpath flow table entry. </value>
        [DataMember(Name = "fastpath_flow_miss_pps", EmitDefaultValue=true)]
        public virtual Decimal? FastpathFlowMissPps {
            get {
                return _FastpathFlowMissPps;
            }
            set {
                _FastpathFlowMissPps = value;
                _flagFastpathFlowMissPps = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeFastpathFlowMissPps() {
            return _flagFastpathFlowMissPps;
        }

        /// <summary>
        /// Rate of packets per second with overlay MAC learning failed due to table full. 
        /// </summary>
        /// <value>Rate of packets per second with overlay MAC learning failed due to table full. </value>
        [DataMember(Name = "overlay_unsuccessful_mac_learning_due_to_table_full_rxpps", EmitDefaultValue=true)]
        public virtual Decimal? OverlayUnsuccessfulMacLearningDueToTableFullRxpps {
            get {
                return _OverlayUnsuccessfulMacLearningDueToTableFullRxpps;
            }
            set {
                _OverlayUnsuccessfulMacLearningDueToTableFullRxpps = value;
                _flagOverlayUnsuccessfulMacLearningDueToTableFullRxpps = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOverlayUnsuccessfulMacLearningDueToTableFullRxpps() {
            return _flagOverlayUnsuccessfulMacLearningDueToTableFullRxpps;
        }

        /// <summary>
        /// Rate of packets per second with overlay control plane assited neighbor resolution failed. 
        /// </summary>
        /// <value>Rate of packets per second with overlay control plane assited neighbor resolution failed. </value>
        [DataMember(Name = "overlay_unsuccessful_control_plane_assisted_neighbor_resolution_rxpps", EmitDefaultValue=true)]
        public virtual Decimal? OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps {
            get {
                return _OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;
            }
            set {
                _OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps = value;
                _flagOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps() {
            return _flagOverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps;
        }

        /// <summary>
        /// Rate of packets per second dropped in Tier-0's external vlan uplink-initiated neighbor resolution. Requires 'System Routes on Tier-0' to be enabled in Tier-0 to receive system subnet neighbor resolution failure.
        /// </summary>
        /// <value>Rate of packets per second dropped in Tier-0's external vlan uplink-initiated neighbor resolution. Requires 'System Routes on Tier-0' to be enabled in Tier-0 to receive system subnet neighbor resolution failure.</value>
        [DataMember(Name = "l3_dtgw_ext_vlan_uplink_neighbor_resolution_fail_pps", EmitDefaultValue=true)]
        public virtual Decimal? L3DtgwExtVlanUplinkNeighborResolutionFailPps {
            get {
                return _L3DtgwExtVlanUplinkNeighborResolutionFailPps;
            }
            set {
                _L3DtgwExtVlanUplinkNeighborResolutionFailPps = value;
                _flagL3DtgwExtVlanUplinkNeighborResolutionFailPps = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeL3DtgwExtVlanUplinkNeighborResolutionFailPps() {
            return _flagL3DtgwExtVlanUplinkNeighborResolutionFailPps;
        }

        /// <summary>
        /// Rate of packets per second that match an existing fastpath flow table entry. When the unit is running at peak capacity, the hit rate in this stat will be at its highest.  When the traffic rate is low, the hit rate will be low as some pkts are processed by the slowpath. So this rate could be very low too. 
        /// </summary>
        /// <value>Rate of packets per second that match an existing fastpath flow table entry. When the unit is running at peak capacity, the hit rate in this stat will be at its highest.  When the traffic rate is low, the hit rate will be low as some pkts are processed by the slowpath. So this rate could be very low too. </value>
        [DataMember(Name = "fastpath_flow_hit_pps", EmitDefaultValue=true)]
        public virtual Decimal? FastpathFlowHitPps {
            get {
                return _FastpathFlowHitPps;
            }
            set {
                _FastpathFlowHitPps = value;
                _flagFastpathFlowHitPps = true;
            }
        }

        /// <summary>
        /// Only for JSON.Net internal use
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeFastpathFlowHitPps() {
            return _flagFastpathFlowHitPps;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A null counter appends nothing, which gives text such as "FastpathFlowMissPps: , ".
            StringBuilder sb = new StringBuilder();
            sb.Append("OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps: ").Append(OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps).Append(", ");
            sb.Append("FastpathSlowpathOnlyPps: ").Append(FastpathSlowpathOnlyPps).Append(", ");
            sb.Append("FastpathFlowMissPps: ").Append(FastpathFlowMissPps).Append(", ");
            sb.Append("OverlayUnsuccessfulMacLearningDueToTableFullRxpps: ").Append(OverlayUnsuccessfulMacLearningDueToTableFullRxpps).Append(", ");
            sb.Append("OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps: ").Append(OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps).Append(", ");
            sb.Append("L3DtgwExtVlanUplinkNeighborResolutionFailPps: ").Append(L3DtgwExtVlanUplinkNeighborResolutionFailPps).Append(", ");
            sb.Append("FastpathFlowHitPps: ").Append(FastpathFlowHitPps);

            return sb.ToString();
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This serializes through the ShouldSerialize methods, so only assigned counters and
            // the kept unknown fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object of another type, or null, compares unequal.
            return this.Equals(input as PacketProcessingEfficiencyWatch);
        }

        /// <summary>
        /// Returns true if PacketProcessingEfficiencyWatch instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketProcessingEfficiencyWatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketProcessingEfficiencyWatch input) {
            if (input == null)
                return false;

            // For each counter, == on Decimal? is true when both are null, and the Equals branch
            // covers non-null values. Decimal equality is numeric, so 1.0 and 1.00 match. The
            // set-flags are not compared, so an explicit null equals an unassigned one.
            return 
                (
                    this.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps == input.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps ||
                    (this.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps != null &&
                    this.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps.Equals(input.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps))
                ) && 
                (
                    this.FastpathSlowpathOnlyPps == input.FastpathSlowpathOnlyPps ||
                    (this.FastpathSlowpathOnlyPps != null &&
                    this.FastpathSlowpathOnlyPps.Equals(input.FastpathSlowpathOnlyPps))
                ) && 
                (
                    this.FastpathFlowMissPps == input.FastpathFlowMissPps ||
                    (this.FastpathFlowMissPps != null &&
                    this.FastpathFlowMissPps.Equals(input.FastpathFlowMissPps))
                ) && 
                (
                    this.OverlayUnsuccessfulMacLearningDueToTableFullRxpps == input.OverlayUnsuccessfulMacLearningDueToTableFullRxpps ||
                    (this.OverlayUnsuccessfulMacLearningDueToTableFullRxpps != null &&
                    this.OverlayUnsuccessfulMacLearningDueToTableFullRxpps.Equals(input.OverlayUnsuccessfulMacLearningDueToTableFullRxpps))
                ) && 
                (
                    this.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps == input.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps ||
                    (this.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps != null &&
                    this.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps.Equals(input.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps))
                ) && 
                (
                    this.L3DtgwExtVlanUplinkNeighborResolutionFailPps == input.L3DtgwExtVlanUplinkNeighborResolutionFailPps ||
                    (this.L3DtgwExtVlanUplinkNeighborResolutionFailPps != null &&
                    this.L3DtgwExtVlanUplinkNeighborResolutionFailPps.Equals(input.L3DtgwExtVlanUplinkNeighborResolutionFailPps))
                ) && 
                (
                    this.FastpathFlowHitPps == input.FastpathFlowHitPps ||
                    (this.FastpathFlowHitPps != null &&
                    this.FastpathFlowHitPps.Equals(input.FastpathFlowHitPps))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block lets the multiply-and-add chain wrap on overflow instead of
            // throwing, whatever the project setting.
            unchecked {// Overflow is fine, just wrap
                // The hash starts from seed 41; after the first counter the running value is 41 *
                // 59 + h = 2419 + h.
                int hashCode = 41;
                // GetHashCode on a null Decimal? returns 0 rather than throwing, so unassigned
                // counters still feed the chain.
                hashCode = (hashCode * 59) + this.OverlayUnsuccessfulMacLearningDueToUnknownTunnelEndpointRxpps.GetHashCode();
                hashCode = (hashCode * 59) + this.FastpathSlowpathOnlyPps.GetHashCode();
                hashCode = (hashCode * 59) + this.FastpathFlowMissPps.GetHashCode();
                hashCode = (hashCode * 59) + this.OverlayUnsuccessfulMacLearningDueToTableFullRxpps.GetHashCode();
                hashCode = (hashCode * 59) + this.OverlayUnsuccessfulControlPlaneAssistedNeighborResolutionRxpps.GetHashCode();
                hashCode = (hashCode * 59) + this.L3DtgwExtVlanUplinkNeighborResolutionFailPps.GetHashCode();
                hashCode = (hashCode * 59) + this.FastpathFlowHitPps.GetHashCode();
                // The extension data is mixed in only when present.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared on these counters, so validation never fails; negative
            // and null values are accepted.
            yield break;
        }
    }
}
