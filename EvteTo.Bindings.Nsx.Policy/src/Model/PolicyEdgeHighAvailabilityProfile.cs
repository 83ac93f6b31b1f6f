using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each edge node in an active-standby HA configuration tries to become active by expecting a heartbeat from the other edge node within a certain time. This time is called the dead timer. The shorter the dead timer, the faster a standby tries to become active. If the standby edge is unable to detect a heartbeat from the active edge within the dead interval, both edges go into an active-active mode. As soon as the edges detect each other using bidirectional forwarding detection (BFD), one edge will go into standby mode. So traffic outage might occur for the period measured between detection of a failure until they both become active or one of them goes into standby mode.
    /// </summary>
    [DataContract(Name = "PolicyEdgeHighAvailabilityProfile")]
    public class PolicyEdgeHighAvailabilityProfile : PolicyConfigResource, IExtensionData, IEquatable<PolicyEdgeHighAvailabilityProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeHighAvailabilityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeHighAvailabilityProfile() : base()
        {
        }
        /// <summary>
        /// This is the BFD (bidirectional forwarding detection) TTL (time to live). This time indicates the number of hops allowed to go through before BFD probes will be discarded. A low value of 1 to 10 is useful for detecting link failures and adjacency issues. A higher value is useful to detect adjacency issues farther down the infrastructure, in which case, set the TTL value so that the BFD probe can get over the first level of adjacency. If this value is set to 255, it would mean that the adjacency issue is unidentified and needs to be investigated.
        /// </summary>
        /// <value>This is the BFD (bidirectional forwarding detection) TTL (time to live).</value>
        [DataMember(Name = "bfd_allowed_hops", EmitDefaultValue = true)]
        public virtual System.Int64? BfdAllowedHops { get { return _BfdAllowedHops; } set { _BfdAllowedHops = value; _flagBfdAllowedHops = true; } }
        /// <summary>
        /// The setter raises the flag below even when the assigned value is null.
        /// </summary>
        private System.Int64? _BfdAllowedHops;
        /// <summary>
        /// Stays false until the setter runs. Newtonsoft's ShouldSerialize convention then leaves
        /// the key out of the JSON entirely.
        /// </summary>
        private bool _flagBfdAllowedHops = false;

        /// <summary>
        /// Check whether BfdAllowedHops has been set or has a value
        /// </summary>
        /// <returns>true if BfdAllowedHops has been set or has a value, false otherwise</returns>
        public bool ShouldSerializeBfdAllowedHops()
        {
            // A property that was never assigned is omitted. One set explicitly to null is written
            // as null, because EmitDefaultValue is true.
            return _flagBfdAllowedHops;
        }
        /// <summary>
        /// This configuration applies to an edge node in an active-standby HA configuration that is designated as the preferred node. If the preferred node is down, the services will failover to the other edge node. If this option is disabled, then after the preferred edge comes back up, the services will continue to run on the other edge node. If this option is enabled, then when the preferred node comes back up, the services will failback to the preferred node after the restoration delay time has passed.
        /// </summary>
        /// <value>This configuration applies to an edge node in an active-standby HA configuration that is designated as the preferred node.</value>
        [DataMember(Name = "standby_relocation_config", EmitDefaultValue = true)]
        public virtual StandbyRelocationConfig StandbyRelocationConfig { get { return _StandbyRelocationConfig; } set { _StandbyRelocationConfig = value; _flagStandbyRelocationConfig = true; } }
        private StandbyRelocationConfig _StandbyRelocationConfig;
        private bool _flagStandbyRelocationConfig = false;

        /// <summary>
        /// Check whether StandbyRelocationConfig has been set or has a value
        /// </summary>
        /// <returns>true if StandbyRelocationConfig has been set or has a value, false otherwise</returns>
        public bool ShouldSerializeStandbyRelocationConfig()
        {
            return _flagStandbyRelocationConfig;
        }
        /// <summary>
        /// BFD allows you to detect if the edge nodes are down. During a BFD session, BFD peers periodically send control packets to each other. If one peer stops receiving these control packets within the dead time, then the peer is assumed to be down. The recommended range is 2-16.
        /// </summary>
        /// <value>BFD allows you to detect if the edge nodes are down.</value>
        [DataMember(Name = "bfd_declare_dead_multiple", EmitDefaultValue = true)]
        public virtual System.Int64? BfdDeclareDeadMultiple { get { return _BfdDeclareDeadMultiple; } set { _BfdDeclareDeadMultiple = value; _flagBfdDeclareDeadMultiple = true; } }
        private System.Int64? _BfdDeclareDeadMultiple;
        private bool _flagBfdDeclareDeadMultiple = false;

        /// <summary>
        /// Check whether BfdDeclareDeadMultiple has been set or has a value
        /// </summary>
        /// <returns>true if BfdDeclareDeadMultiple has been set or has a value, false otherwise</returns>
        public bool ShouldSerializeBfdDeclareDeadMultiple()
        {
            return _flagBfdDeclareDeadMultiple;
        }
        /// <summary>
        /// The hold time for a preferred edge node is typically a shorter period and the hold time for a non-preferred edge node is typically a longer period due to higher priority given to preferred edge nodes. In order to avoid flapping VIP ownership between edge nodes, a hold time is introduced before ownership changes to another edge node. For example, if an edge node was not ready to take ownership due to dependency services such as uRPF, Gateway Firewall, etc., it tries several times in the meantime usually after every few seconds until it finally claims ownership of VIP. After the hold time timer expires, the edge node will include itself in the VRRP priority list. If a preferred edge node fails to include itself in the list due to the hold timer not expiring, it is excluded from taking over the VIP owner role. The hold timer is adjusted between 5 seconds to the max hold timer value. If none of the edge nodes are able to grab the VIP ownership role, then the VIPs are brought down. This configuration applies to an edge node in an active-standby HA configuration only. The VIP is provided through VRRP whereby a single edge node owns all the VIPs in the cluster.
        /// </summary>
        /// <value>The hold time for a preferred edge node is typically a shorter period and the hold time for a non-preferred edge node is typically a longer period due to higher priority given to preferred edge nodes.</value>
        [DataMember(Name = "vip_max_hold_timer", EmitDefaultValue = true)]
        public virtual System.Int64? VipMaxHoldTimer { get { return _VipMaxHoldTimer; } set { _VipMaxHoldTimer = value; _flagVipMaxHoldTimer = true; } }
        private System.Int64? _VipMaxHoldTimer;
        private bool _flagVipMaxHoldTimer = false;

        /// <summary>
        /// Check whether VipMaxHoldTimer has been set or has a value
        /// </summary>
        /// <returns>true if VipMaxHoldTimer has been set or has a value, false otherwise</returns>
        public bool ShouldSerializeVipMaxHoldTimer()
        {
            return _flagVipMaxHoldTimer;
        }
        /// <summary>
        /// The BFD probe interval determines how often the Edge node sends BFD probes. You may need to increase the BFD probe interval to as high as 5 seconds based on your environment. At an interval of 1 second which is very aggressive and need to be extra cautious to avoid fasle failures.
        /// </summary>
        /// <value>The BFD probe interval determines how often the Edge node sends BFD probes.</value>
        [DataMember(Name = "bfd_probe_interval", EmitDefaultValue = true)]
        public virtual System.Int64? BfdProbeInterval { get { return _BfdProbeInterval; } set { _BfdProbeInterval = value; _flagBfdProbeInterval = true; } }
        private System.Int64? _BfdProbeInterval;
        private bool _flagBfdProbeInterval = false;

        /// <summary>
        /// Check whether BfdProbeInterval has been set or has a value
        /// </summary>
        /// <returns>true if BfdProbeInterval has been set or has a value, false otherwise</returns>
        public bool ShouldSerializeBfdProbeInterval()
        {
            return _flagBfdProbeInterval;
        }
        /// <summary>
        /// Newtonsoft collects JSON keys that match no DataMember here, so unknown fields survive a
        /// read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once and the result is cached. Later changes to the
                // extension JObject do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown keys.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Serializes with indentation and honours the ShouldSerialize methods, so unset
            // properties are absent from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return Equals(input as PolicyEdgeHighAvailabilityProfile);
        }

        public bool Equals(PolicyEdgeHighAvailabilityProfile input)
        {
            if (input == null)
                return false;

            // For Int64? values, == is true when both are null or both are equal. The second
            // branch only matters for reference types.
            return base.Equals(input) &&
                (
                    this.BfdAllowedHops == input.BfdAllowedHops ||
                    (this.BfdAllowedHops != null && this.BfdAllowedHops.Equals(input.BfdAllowedHops))
                ) && base.Equals(input) &&
                (
                    this.StandbyRelocationConfig == input.StandbyRelocationConfig ||
                    (this.StandbyRelocationConfig != null && this.StandbyRelocationConfig.Equals(input.StandbyRelocationConfig))
                ) && base.Equals(input) &&
                (
                    this.BfdDeclareDeadMultiple == input.BfdDeclareDeadMultiple ||
                    (this.BfdDeclareDeadMultiple != null && this.BfdDeclareDeadMultiple.Equals(input.BfdDeclareDeadMultiple))
                ) && base.Equals(input) &&
                (
                    this.VipMaxHoldTimer == input.VipMaxHoldTimer ||
                    (this.VipMaxHoldTimer != null && this.VipMaxHoldTimer.Equals(input.VipMaxHoldTimer))
                ) && base.Equals(input) &&
                (
                    this.BfdProbeInterval == input.BfdProbeInterval ||
                    (this.BfdProbeInterval != null && this.BfdProbeInterval.Equals(input.BfdProbeInterval))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range. unchecked lets it wrap instead of throwing.
            unchecked
            {
                // Built from the same members Equals uses. For a null Int64?, GetHashCode returns
                // 0, so a null and a 0 value hash alike, which is still consistent with Equals.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.BfdAllowedHops.GetHashCode();
                if (this.StandbyRelocationConfig != null)
                    hashCode = (hashCode * 59) + this.StandbyRelocationConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.BfdDeclareDeadMultiple.GetHashCode();
                hashCode = (hashCode * 59) + this.VipMaxHoldTimer.GetHashCode();
                hashCode = (hashCode * 59) + this.BfdProbeInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists only this class's five fields. Base fields and AdditionalProperties are not
        /// included.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BfdAllowedHops: ").Append(BfdAllowedHops).Append(", ");
            sb.Append("StandbyRelocationConfig: ").Append(this.StandbyRelocationConfig?.ToString()).Append(", ");
            sb.Append("BfdDeclareDeadMultiple: ").Append(BfdDeclareDeadMultiple).Append(", ");
            sb.Append("VipMaxHoldTimer: ").Append(VipMaxHoldTimer).Append(", ");
            sb.Append("BfdProbeInterval: ").Append(BfdProbeInterval);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited errors before these range errors.
            foreach (var x in base.Validate()) yield return x;
            // Checks run only when the setter has been used. With a null value the lifted
            // comparison is false, so an explicit null passes.
            if (_flagBfdAllowedHops && BfdAllowedHops > 255)
            {
                yield return new ValidationResult("Invalid value for BfdAllowedHops, must be a value less than or equal to 255.", new[] { "BfdAllowedHops" });
            }

            // Allowed BfdAllowedHops range is 1 to 255 inclusive. For example, 0 fails here and
            // 256 fails above; each yields its own result.
            if (_flagBfdAllowedHops && BfdAllowedHops < 1)
            {
                yield return new ValidationResult("Invalid value for BfdAllowedHops, must be a value greater than or equal to 1.", new[] { "BfdAllowedHops" });
            }

            // Allowed BfdDeclareDeadMultiple range is 2 to 16 inclusive.
            if (_flagBfdDeclareDeadMultiple && BfdDeclareDeadMultiple > 16)
            {
                yield return new ValidationResult("Invalid value for BfdDeclareDeadMultiple, must be a value less than or equal to 16.", new[] { "BfdDeclareDeadMultiple" });
            }

            if (_flagBfdDeclareDeadMultiple && BfdDeclareDeadMultiple < 2)
            {
                yield return new ValidationResult("Invalid value for BfdDeclareDeadMultiple, must be a value greater than or equal to 2.", new[] { "BfdDeclareDeadMultiple" });
            }

            // Allowed VipMaxHoldTimer range is 210 to 300 inclusive. A value of 5 would be
            // rejected.
            if (_flagVipMaxHoldTimer && VipMaxHoldTimer > 300)
            {
                yield return new ValidationResult("Invalid value for VipMaxHoldTimer, must be a value less than or equal to 300.", new[] { "VipMaxHoldTimer" });
            }

            if (_flagVipMaxHoldTimer && VipMaxHoldTimer < 210)
            {
                yield return new ValidationResult("Invalid value for VipMaxHoldTimer, must be a value greater than or equal to 210.", new[] { "VipMaxHoldTimer" });
            }

            // Allowed BfdProbeInterval range is 50 to 60000 inclusive. For example, 1000 passes
            // and 49 fails.
            if (_flagBfdProbeInterval && BfdProbeInterval > 60000)
            {
                yield return new ValidationResult("Invalid value for BfdProbeInterval, must be a value less than or equal to 60000.", new[] { "BfdProbeInterval" });
            }

            if (_flagBfdProbeInterval && BfdProbeInterval < 50)
            {
                yield return new ValidationResult("Invalid value for BfdProbeInterval, must be a value greater than or equal to 50.", new[] { "BfdProbeInterval" });
            }
        }

        /// <summary>
        /// Returns the data associated with the extension data   in this instance
        /// </summary>
        /// <returns>the data associated with the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in this instance
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only, by the deserializer. A second call throws and
            // leaves the first value in place.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
