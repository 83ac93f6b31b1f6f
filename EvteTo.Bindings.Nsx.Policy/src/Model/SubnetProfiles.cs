namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using O = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Holds profile references for a subnet; each field tracks whether it was ever assigned so
    /// that unset fields are left out of the JSON.
    /// </summary>
    [DataContract(Name = "SubnetProfiles")]
    public class SubnetProfiles : IExtensionData, IEquatable<SubnetProfiles>, IValidatableObject
    {
        /// <summary>
        /// Configuration for discovering remote IP address on the remote side. This is applicable only to Early Access customers.
        /// </summary>
        /// <value>Configuration for discovering remote IP address on the remote side. This is applicable only to Early Access customers.</value>
        [DataMember(Name = "mac_discovery", EmitDefaultValue = true)]
        public virtual string MacDiscovery
        {
            get
            {
                return _MacDiscovery;
            }
            // Assigning marks the field as set even when the value is null, so an explicit null is
            // still written as "mac_discovery": null.
            set
            {
                _MacDiscovery = value;
                _flagMacDiscovery = true;
            }
        }
        private string _MacDiscovery;
        private bool _flagMacDiscovery;

            /// <summary>
            /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention; returning false omits
            /// the property entirely, which differs from sending null.
            /// </summary>
            public bool ShouldSerializeMacDiscovery()
            {
            return _flagMacDiscovery;
        }

        /// <summary>
        /// Configuration for filtering outgoing traffic by source's IP address and MAC address. Unicast/Multicast for ARP/NA are blocked unless that address has been learnt by snooping ARP/NA messages or DHCP address is acquired. 
        /// </summary>
        /// <value>Configuration for filtering outgoing traffic by source&#39;s IP address and MAC address. Unicast/Multicast for ARP/NA are blocked unless that address has been learnt by snooping ARP/NA messages or DHCP address is acquired. </value>
        [DataMember(Name = "spoof_guard", EmitDefaultValue = true)]
        public virtual string SpoofGuard
        {
            get
            {
                return _SpoofGuard;
            }
            // Any assignment, including null, flags spoof_guard for output.
            set
            {
                _SpoofGuard = value;
                _flagSpoofGuard = true;
            }
        }
        private string _SpoofGuard;
        private bool _flagSpoofGuard;

            public bool ShouldSerializeSpoofGuard()
            {
            return _flagSpoofGuard;
        }

        /// <summary>
        /// Configuration for setting egress rate limiters
        /// </summary>
        /// <value>Configuration for setting egress rate limiters</value>
        [DataMember(Name = "qos", EmitDefaultValue = true)]
        public virtual string Qos
        {
            get
            {
                return _Qos;
            }
            // Any assignment, including null, flags qos for output.
            set
            {
                _Qos = value;
                _flagQos = true;
            }
        }
        private string _Qos;
        private bool _flagQos;

            public bool ShouldSerializeQos()
            {
            return _flagQos;
        }

        /// <summary>
        /// Configuration for controlling traffic between virtual interface (VIFs) on same segment. PVLAN  or SecurityBasedTrafficControl isolation are not allowed on overlay segment with L2 bridge. 
        /// </summary>
        /// <value>Configuration for controlling traffic between virtual interface (VIFs) on same segment. PVLAN  or SecurityBasedTrafficControl isolation are not allowed on overlay segment with L2 bridge. </value>
        [DataMember(Name = "segment_security", EmitDefaultValue = true)]
        public virtual string SegmentSecurity
        {
            get
            {
                return _SegmentSecurity;
            }
            // Any assignment, including null, flags segment_security for output.
            set
            {
                _SegmentSecurity = value;
                _flagSegmentSecurity = true;
            }
        }
        private string _SegmentSecurity;
        private bool _flagSegmentSecurity;

            public bool ShouldSerializeSegmentSecurity()
            {
            return _flagSegmentSecurity;
        }

        /// <summary>
        /// Configuration for discovery of IP addresses on remote side
        /// </summary>
        /// <value>Configuration for discovery of IP addresses on remote side</value>
        [DataMember(Name = "ip_discovery", EmitDefaultValue = true)]
        public virtual string IpDiscovery
        {
            get
            {
                return _IpDiscovery;
            }
            // Any assignment, including null, flags ip_discovery for output.
            set
            {
                _IpDiscovery = value;
                _flagIpDiscovery = true;
            }
        }
        private string _IpDiscovery;
        private bool _flagIpDiscovery;

            public bool ShouldSerializeIpDiscovery()
            {
            return _flagIpDiscovery;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetProfiles" /> class.
        /// </summary>
        [JsonConstructor]
        public SubnetProfiles()
        {}

        /// <summary>
        /// Receives JSON properties with no matching member so they are written back unchanged on
        /// serialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily and cached on first access; null when no unknown fields were
                // present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as SubnetProfiles);
        }

            public bool Equals(SubnetProfiles input)
        {
            if (input == null)
                return false;
            // Each field is equal when both are null or the strings match exactly (ordinal). The
            // set flags are ignored, so an explicit null equals an unset field.
            return
            (
                this.MacDiscovery == input.MacDiscovery ||
                (this.MacDiscovery != null && this.MacDiscovery.Equals(input.MacDiscovery))
            ) && (
                this.SpoofGuard == input.SpoofGuard ||
                (this.SpoofGuard != null &&
                this.SpoofGuard.Equals(input.SpoofGuard))
            ) && (
                this.Qos == input.Qos ||
                (this.Qos != null &&
                this.Qos.Equals(input.Qos))
            ) && (
                this.SegmentSecurity == input.SegmentSecurity ||
                (this.SegmentSecurity != null &&
                this.SegmentSecurity.Equals(input.SegmentSecurity))
            ) && (
                this.IpDiscovery == input.IpDiscovery ||
                (this.IpDiscovery != null &&
                this.IpDiscovery.Equals(input.IpDiscovery))
            ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59; null fields are skipped, e.g. only Qos set gives 41*59 + Qos
            // hash.
            int hashCode = 41;
            if (MacDiscovery != null)
                hashCode = (hashCode * 59) + this.MacDiscovery.GetHashCode();
            if (SpoofGuard != null)
                hashCode = (hashCode * 59) + this.SpoofGuard.GetHashCode();
            if (Qos != null)
                hashCode = (hashCode * 59) + this.Qos.GetHashCode();
            if (SegmentSecurity != null)
                hashCode = (hashCode * 59) + this.SegmentSecurity.GetHashCode();
            if (IpDiscovery != null)
                hashCode = (hashCode * 59) + this.IpDiscovery.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists only the five named fields; unknown fields are not shown.
            var sb = new System.Text.StringBuilder();
            sb.Append("MacDiscovery: ").Append(MacDiscovery).Append(", ");
            sb.Append("SpoofGuard: ").Append(SpoofGuard).Append(", ");
            sb.Append("Qos: ").Append(Qos).Append(", ");
            sb.Append("SegmentSecurity: ").Append(SegmentSecurity).Append(", ");
            sb.Append("IpDiscovery: ").Append(IpDiscovery);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an empty sequence means valid.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once; a repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
