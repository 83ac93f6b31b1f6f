using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security profile configuration for logical network segment
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfile")]
    public class SegmentSecurityProfile : PolicyConfigResource, IExtensionData, IEquatable<SegmentSecurityProfile>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a matching _flag field, set only by its property setter, that
        /// decides whether the field is sent.
        /// </summary>
        private List<string> _BpduFilterAllow;
        private bool _flagBpduFilterAllow;
        private bool? _DhcpServerBlockV6Enabled;
        private bool _flagDhcpServerBlockV6Enabled;
        private bool? _RateLimitsEnabled;
        private bool _flagRateLimitsEnabled;
        private bool? _DhcpClientBlockV6Enabled;
        private bool _flagDhcpClientBlockV6Enabled;
        private bool? _DhcpServerBlockEnabled;
        private bool _flagDhcpServerBlockEnabled;
        private bool? _BpduFilterEnable;
        private bool _flagBpduFilterEnable;
        private bool? _RaGuardEnabled;
        private bool _flagRaGuardEnabled;
        private bool? _DhcpClientBlockEnabled;
        private bool _flagDhcpClientBlockEnabled;
        private TrafficRateLimits _RateLimits;
        private bool _flagRateLimits;
        private bool? _NonIpTrafficBlockEnabled;
        private bool _flagNonIpTrafficBlockEnabled;
        /// <summary>
        /// Gets or Sets BpduFilterAllow
        /// </summary>
        [DataMember(Name = "bpdu_filter_allow", EmitDefaultValue = true)]
        public virtual List<string> BpduFilterAllow 
        {
            get 
            {
                return _BpduFilterAllow;
            }
            set 
            {
                _BpduFilterAllow = value;
                // Assigning through the property, even null, marks the field for serialization;
                // reading never changes the flag.
                _flagBpduFilterAllow = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeBpduFilterAllow()
        {
            // Called by Newtonsoft.Json by naming convention; false leaves bpdu_filter_allow out
            // of the request body altogether.
            return _flagBpduFilterAllow;
        }
        /// <summary>
        /// This will block DHCPv6 server traffic. When set to true, DHCPv6 server is not  allowed to send DHCPv6 response packets. DHCPv6 response from a specified trusted  DHCP server is allowed by DHCP Layer2 Trust policy.
        /// </summary>
        /// <value>This will block DHCPv6 server traffic. When set to true, DHCPv6 server is not  allowed to send DHCPv6 response packets. DHCPv6 response from a specified trusted  DHCP server is allowed by DHCP Layer2 Trust policy.</value>
        [DataMember(Name = "dhcp_server_block_v6_enabled", EmitDefaultValue = true)]
        public virtual bool? DhcpServerBlockV6Enabled 
        {
            get 
            {
                return _DhcpServerBlockV6Enabled;
            }
            set 
            {
                _DhcpServerBlockV6Enabled = value;
                // A nullable bool that was set to null is still sent, as an explicit null, because
                // the flag is raised regardless of the value.
                _flagDhcpServerBlockV6Enabled = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeDhcpServerBlockV6Enabled()
        {
            // Unset fields are left out of the output, so sending only what was assigned avoids
            // overwriting values the caller never touched.
            return _flagDhcpServerBlockV6Enabled;
        }
        /// <summary>
        /// Enable segment RateLimits settings.  If set to true, traffic from virtual machine will be rate limited as specified in rx_broadcast,  rx_multicast, tx_broadcast and tx_multicast. If set to false, traffic is unlimited.
        /// </summary>
        /// <value>Enable segment RateLimits settings.  If set to true, traffic from virtual machine will be rate limited as specified in rx_broadcast,  rx_multicast, tx_broadcast and tx_multicast. If set to false, traffic is unlimited.</value>
        [DataMember(Name = "rate_limits_enabled", EmitDefaultValue = true)]
        public virtual bool? RateLimitsEnabled 
        {
            get 
            {
                return _RateLimitsEnabled;
            }
            set 
            {
                _RateLimitsEnabled = value;
                // The flag separates "assigned false" from "never assigned"; both would otherwise
                // leave no trace in the output.
                _flagRateLimitsEnabled = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeRateLimitsEnabled()
        {
            return _flagRateLimitsEnabled;
        }
        /// <summary>
        /// This will block DHCP client traffic. When set to true, no DHCPv6 message is allowed to be send out from the VM.
        /// </summary>
        /// <value>This will block DHCP client traffic. When set to true, no DHCPv6 message is allowed to be send out from the VM.</value>
        [DataMember(Name = "dhcp_client_block_v6_enabled", EmitDefaultValue = true)]
        public virtual bool? DhcpClientBlockV6Enabled 
        {
            get 
            {
                return _DhcpClientBlockV6Enabled;
            }
            set 
            {
                _DhcpClientBlockV6Enabled = value;
                _flagDhcpClientBlockV6Enabled = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeDhcpClientBlockV6Enabled()
        {
            return _flagDhcpClientBlockV6Enabled;
        }
        /// <summary>
        /// This will block DHCP server traffic. When set to true, the following DHCP response packets coming from VM will be blocked: *IPv4 DHCP response packet *IPv6 DHCP response packet *IPv4 DHCP over IPv6 response packet Note that you could create DHCP Layer2 Trust policy to allow DHCP  servers connected to a trusted port on a certain VM. In this case that  VM's DHCP server packets will be allowed, while other VMs' DHCP servers are  still blocked. When set to false,  all DHCP server packets from the VM will be forwarded. 
        /// </summary>
        /// <value>This will block DHCP server traffic. When set to true, the following DHCP response packets coming from VM will be blocked: *IPv4 DHCP response packet *IPv6 DHCP response packet *IPv4 DHCP over IPv6 response packet Note that you could create DHCP Layer2 Trust policy to allow DHCP  servers connected to a trusted port on a certain VM. In this case that  VM's DHCP server packets will be allowed, while other VMs' DHCP servers are  still blocked. When set to false,  all DHCP server packets from the VM will be forwarded. </value>
        [DataMember(Name = "dhcp_server_block_enabled", EmitDefaultValue = true)]
        public virtual bool? DhcpServerBlockEnabled 
        {
            get 
            {
                return _DhcpServerBlockEnabled;
            }
            set 
            {
                _DhcpServerBlockEnabled = value;
                // Both the value and the flag have to be written here so the property is included
                // when the object is serialized.
                _flagDhcpServerBlockEnabled = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeDhcpServerBlockEnabled()
        {
            return _flagDhcpServerBlockEnabled;
        }
        /// <summary>
        /// Block/filter BPDU packets if set to true. If set to false, BPDU packets are allowed.
        /// </summary>
        /// <value>Block/filter BPDU packets if set to true. If set to false, BPDU packets are allowed.</value>
        [DataMember(Name = "bpdu_filter_enable", EmitDefaultValue = true)]
        public virtual bool? BpduFilterEnable 
        {
            get 
            {
                return _BpduFilterEnable;
            }
            set 
            {
                _BpduFilterEnable = value;
                _flagBpduFilterEnable = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeBpduFilterEnable()
        {
            return _flagBpduFilterEnable;
        }
        /// <summary>
        /// If set to true, Router Advertisement packets are blocked if non-trusted.
        /// </summary>
        /// <value>If set to true, Router Advertisement packets are blocked if non-trusted.</value>
        [DataMember(Name = "ra_guard_enabled", EmitDefaultValue = true)]
        public virtual bool? RaGuardEnabled 
        {
            get 
            {
                return _RaGuardEnabled;
            }
            set 
            {
                _RaGuardEnabled = value;
                _flagRaGuardEnabled = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeRaGuardEnabled()
        {
            return _flagRaGuardEnabled;
        }
        /// <summary>
        /// This will block DHCP client traffic. When set to true, the following DHCP packets coming from VM will be blocked, and not forwarded: *IPv4 DHCP request packet *IPv6 DHCP request packet *IPv4 DHCP over IPv6 request packet When set to false,  all DHCP client packets from the VM will be forwarded. 
        /// </summary>
        /// <value>This will block DHCP client traffic. When set to true, the following DHCP packets coming from VM will be blocked, and not forwarded: *IPv4 DHCP request packet *IPv6 DHCP request packet *IPv4 DHCP over IPv6 request packet When set to false,  all DHCP client packets from the VM will be forwarded. </value>
        [DataMember(Name = "dhcp_client_block_enabled", EmitDefaultValue = true)]
        public virtual bool? DhcpClientBlockEnabled 
        {
            get 
            {
                return _DhcpClientBlockEnabled;
            }
            set 
            {
                _DhcpClientBlockEnabled = value;
                _flagDhcpClientBlockEnabled = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeDhcpClientBlockEnabled()
        {
            return _flagDhcpClientBlockEnabled;
        }
        /// <summary>
        /// Gets or Sets RateLimits
        /// </summary>
        [DataMember(Name = "rate_limits", EmitDefaultValue = true)]
        public virtual TrafficRateLimits RateLimits 
        {
            get 
            {
                return _RateLimits;
            }
            set 
            {
                _RateLimits = value;
                // The rate limit object is stored by reference; later changes to its members show
                // up in this profile without going through the setter.
                _flagRateLimits = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeRateLimits()
        {
            return _flagRateLimits;
        }
        /// <summary>
        /// Block non-IP traffic when set to true. All non-IP frames will be blocked except BPDU and ARP.
        /// </summary>
        /// <value>Block non-IP traffic when set to true. All non-IP frames will be blocked except BPDU and ARP.</value>
        [DataMember(Name = "non_ip_traffic_block_enabled", EmitDefaultValue = true)]
        public virtual bool? NonIpTrafficBlockEnabled 
        {
            get 
            {
                return _NonIpTrafficBlockEnabled;
            }
            set 
            {
                _NonIpTrafficBlockEnabled = value;
                _flagNonIpTrafficBlockEnabled = true;
            }
        }
        
        /// <summary>
        /// Method to indicate whether this instance must be serialized.
        /// </summary>
        /// <returns>Returns a boolean value indicating whether to serialize.</returns>
        public bool ShouldSerializeNonIpTrafficBlockEnabled()
        {
            return _flagNonIpTrafficBlockEnabled;
        }

        /// <summary>
        /// Constructor for SegmentSecurityProfile
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityProfile()
        { 
        }

        /// <summary>
        /// Unknown JSON properties land here on read and are written back, so round-tripping keeps
        /// fields this class does not model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Returns the JSON extension data as an ExpandoObject.
        /// </summary>
        /// <returns>An ExpandoObject that represents the JSON extension data.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                        // Computed once and cached; returns null when the JSON had no extra
                        // properties.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the Json string of this object
        /// </summary>
        /// <returns>Json string of this object</returns>
        public override string ToJson()
        {
            // Only flagged fields and extension data are written; an object built with the default
            // constructor and no assignments serializes to just the base class's fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as SegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before every field; the result equals one check since &&
            // stops at the first false.
            return base.Equals(input) && 
                (
                    this.BpduFilterAllow == input.BpduFilterAllow ||
                    (this.BpduFilterAllow != null && input.BpduFilterAllow != null && this.BpduFilterAllow.SequenceEqual(input.BpduFilterAllow))
                ) && base.Equals(input) && 
                (
                    this.DhcpServerBlockV6Enabled == input.DhcpServerBlockV6Enabled ||
                    (this.DhcpServerBlockV6Enabled != null && this.DhcpServerBlockV6Enabled.Equals(input.DhcpServerBlockV6Enabled))
                ) && base.Equals(input) && 
                (
                    this.RateLimitsEnabled == input.RateLimitsEnabled ||
                    (this.RateLimitsEnabled != null && this.RateLimitsEnabled.Equals(input.RateLimitsEnabled))
                ) && base.Equals(input) && 
                (
                    this.DhcpClientBlockV6Enabled == input.DhcpClientBlockV6Enabled ||
                    (this.DhcpClientBlockV6Enabled != null && this.DhcpClientBlockV6Enabled.Equals(input.DhcpClientBlockV6Enabled))
                ) && base.Equals(input) && 
                (
                    this.DhcpServerBlockEnabled == input.DhcpServerBlockEnabled ||
                    (this.DhcpServerBlockEnabled != null && this.DhcpServerBlockEnabled.Equals(input.DhcpServerBlockEnabled))
                ) && base.Equals(input) && 
                (
                    this.BpduFilterEnable == input.BpduFilterEnable ||
                    (this.BpduFilterEnable != null && this.BpduFilterEnable.Equals(input.BpduFilterEnable))
                ) && base.Equals(input) && 
                (
                    this.RaGuardEnabled == input.RaGuardEnabled ||
                    (this.RaGuardEnabled != null && this.RaGuardEnabled.Equals(input.RaGuardEnabled))
                ) && base.Equals(input) && 
                (
                    this.DhcpClientBlockEnabled == input.DhcpClientBlockEnabled ||
                    (this.DhcpClientBlockEnabled != null && this.DhcpClientBlockEnabled.Equals(input.DhcpClientBlockEnabled))
                ) && base.Equals(input) && 
                (
                    this.RateLimits == input.RateLimits ||
                    (this.RateLimits != null && this.RateLimits.Equals(input.RateLimits))
                ) && base.Equals(input) && 
                (
                    this.NonIpTrafficBlockEnabled == input.NonIpTrafficBlockEnabled ||
                    (this.NonIpTrafficBlockEnabled != null && this.NonIpTrafficBlockEnabled.Equals(input.NonIpTrafficBlockEnabled))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.BpduFilterAllow != null)
                foreach (var item in this.BpduFilterAllow)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null nullable hashes to 0, so null and false give the same contribution; the hash
            // still agrees with Equals.
            hashCode = hashCode * 59 + this.DhcpServerBlockV6Enabled.GetHashCode();
            hashCode = hashCode * 59 + this.RateLimitsEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.DhcpClientBlockV6Enabled.GetHashCode();
            hashCode = hashCode * 59 + this.DhcpServerBlockEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.BpduFilterEnable.GetHashCode();
            hashCode = hashCode * 59 + this.RaGuardEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.DhcpClientBlockEnabled.GetHashCode();
            if (this.RateLimits != null)
                hashCode = hashCode * 59 + this.RateLimits.GetHashCode();
            // Multiply-and-add on an int can overflow; this wraps silently in the default
            // unchecked context.
            hashCode = hashCode * 59 + this.NonIpTrafficBlockEnabled.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Shows the list's type name instead of its items; null prints as an empty value.
            sb.Append("BpduFilterAllow: " + BpduFilterAllow?.ToString() + ", ");
            // A null nullable bool prints as an empty string, so unset and null look the same in
            // this output.
            sb.Append("DhcpServerBlockV6Enabled: " + DhcpServerBlockV6Enabled.ToString() + ", ");
            sb.Append("RateLimitsEnabled: " + RateLimitsEnabled.ToString() + ", ");
            sb.Append("DhcpClientBlockV6Enabled: " + DhcpClientBlockV6Enabled.ToString() + ", ");
            sb.Append("DhcpServerBlockEnabled: " + DhcpServerBlockEnabled.ToString() + ", ");
            sb.Append("BpduFilterEnable: " + BpduFilterEnable.ToString() + ", ");
            sb.Append("RaGuardEnabled: " + RaGuardEnabled.ToString() + ", ");
            sb.Append("DhcpClientBlockEnabled: " + DhcpClientBlockEnabled.ToString() + ", ");
            // Relies on TrafficRateLimits.ToString; a null value prints as empty.
            sb.Append("RateLimits: " + RateLimits?.ToString() + ", ");
            sb.Append("NonIpTrafficBlockEnabled: " + NonIpTrafficBlockEnabled.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; only the base class's rules are reported.
            foreach (var baseResult in base.Validate()) yield return baseResult;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This is used in serialization process and should not be set/get by the user
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is used in deserialization and should not be used/set by the user
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed and later calls throw, so the deserializer's value
            // cannot be replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
