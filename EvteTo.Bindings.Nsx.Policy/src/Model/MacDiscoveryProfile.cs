using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MAC learning and unknown unicast flooding will not be happening on segment
    /// level for the downlink logical ports (logical ports attached to child
    /// segments). Instead, they will take place at the network-interface level
    /// associated with these logical ports. The MAC space used for learning and
    /// flooding is always shared at the network-interface level by all the child
    /// segments.In case of a downlink logical port, MAC learning and unknown unicast
    /// flooding happen at the network-interface level, so enabling or disabling this
    /// profile on the attached segment has no effect. For vlan-segments, this profile
    /// is ignored as the switching is handled by the VLAN underlay network.
    /// </summary>
    [DataContract(Name="MacDiscoveryProfile")]
    public class MacDiscoveryProfile : PolicyConfigResource, IExtensionData, IEquatable<MacDiscoveryProfile>, IValidatableObject
    {
        /// <summary>
        /// ALLOW: Allow the packets to pass through the network interface.DROP: Block the packets with unknown source MACs from passing through the network interface.
        /// </summary>
        /// <value>ALLOW: Allow the packets to pass through the network interface.DROP: Block the packets with unknown source MACs from passing through the network interface.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MacLimitPolicyEnum
        {
            /// <summary>
            /// Enum ALLOW for "ALLOW"
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            
            /// <summary>
            /// Enum DROP for "DROP"
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2
        }

        /// <summary>
        /// Each settable property pairs its value with a flag that records whether the setter ran,
        /// so "never set" and "set to null" stay distinct.
        /// </summary>
        private MacDiscoveryProfile.MacLimitPolicyEnum? _MacLimitPolicy;
        private bool _flagMacLimitPolicy;
        /// <summary>
        /// ALLOW: Allow the packets to pass through the network interface.DROP: Block the packets with unknown source MACs from passing through the network interface.
        /// </summary>
        /// <value>ALLOW: Allow the packets to pass through the network interface.DROP: Block the packets with unknown source MACs from passing through the network interface.</value>
        [DataMember(Name="mac_limit_policy", EmitDefaultValue=true)]
        public virtual MacDiscoveryProfile.MacLimitPolicyEnum? MacLimitPolicy
        { 
            get
            {
                return _MacLimitPolicy;
            }
            set
            {
                _MacLimitPolicy = value;
                // Setting null still marks the field as set, so it is then serialized as an
                // explicit null.
                _flagMacLimitPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if MacLimitPolicy has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMacLimitPolicy()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name; returning false leaves the
            // key out of the output entirely.
            return _flagMacLimitPolicy;
        }
        /// <summary>
        /// Default constructor, required by factory.
        /// </summary>
        [JsonConstructor]
        public MacDiscoveryProfile()
        {
        }

        /// <summary>
        /// The value defaults to false, and because the flag starts unset, a false that was never
        /// assigned is not written to JSON.
        /// </summary>
        private bool _MacLearningEnabled;
        private bool _flagMacLearningEnabled;
        /// <summary>
        /// Gets or Sets MacLearningEnabled
        /// </summary>
        [DataMember(Name="mac_learning_enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool MacLearningEnabled
        { 
            get
            {
                return _MacLearningEnabled;
            }
            set
            {
                _MacLearningEnabled = value;
                _flagMacLearningEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if MacLearningEnabled has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMacLearningEnabled()
        {
            return _flagMacLearningEnabled;
        }
        /// <summary>
        /// Gets or Sets MacLearningAgingTime
        /// </summary>
        [DataMember(Name="mac_learning_aging_time", EmitDefaultValue=true)]
        public virtual int? MacLearningAgingTime { get; private set; }

        /// <summary>
        /// Returns false as MacLearningAgingTime should not be serialized given that it's read only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMacLearningAgingTime()
        {
            // Always false, so the value read from a response is never sent back.
            return false;
        }
        private int? _RemoteOverlayMacLimit;
        private bool _flagRemoteOverlayMacLimit;
        /// <summary>
        /// Since physical uplink port on Overlay segment learns both local and remote MAC, this configuration will be used to control MAC Limit on this uplink port
        /// </summary>
        /// <value>Since physical uplink port on Overlay segment learns both local and remote MAC, this configuration will be used to control MAC Limit on this uplink port</value>
        /// <example>2048</example>
        [DataMember(Name="remote_overlay_mac_limit", EmitDefaultValue=true)]
        public virtual int? RemoteOverlayMacLimit
        { 
            get
            {
                return _RemoteOverlayMacLimit;
            }
            set
            {
                _RemoteOverlayMacLimit = value;
                _flagRemoteOverlayMacLimit = true;
            }
        }

        /// <summary>
        /// Returns true if RemoteOverlayMacLimit has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRemoteOverlayMacLimit()
        {
            return _flagRemoteOverlayMacLimit;
        }
        private bool? _UnknownUnicastFloodingEnabled;
        private bool _flagUnknownUnicastFloodingEnabled;
        /// <summary>
        /// Gets or Sets UnknownUnicastFloodingEnabled
        /// </summary>
        [DataMember(Name="unknown_unicast_flooding_enabled", EmitDefaultValue=true)]
        public virtual bool? UnknownUnicastFloodingEnabled
        { 
            get
            {
                return _UnknownUnicastFloodingEnabled;
            }
            set
            {
                _UnknownUnicastFloodingEnabled = value;
                _flagUnknownUnicastFloodingEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if UnknownUnicastFloodingEnabled has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUnknownUnicastFloodingEnabled()
        {
            return _flagUnknownUnicastFloodingEnabled;
        }
        private uint? _MacLimit;
        private bool _flagMacLimit;
        /// <summary>
        /// Since physical uplink port on Underlay Network Interface learns remote MAC when Overlay segment is partial in host membership or when Downlink vLAN logical port is connected to Logical Switch Port.
        /// </summary>
        /// <value>Since physical uplink port on Underlay Network Interface learns remote MAC when Overlay segment is partial in host membership or when Downlink vLAN logical port is connected to Logical Switch Port.</value>
        /// <example>1024</example>
        [DataMember(Name="mac_limit", EmitDefaultValue=true)]
        public virtual uint? MacLimit
        { 
            get
            {
                return _MacLimit;
            }
            set
            {
                _MacLimit = value;
                _flagMacLimit = true;
            }
        }

        /// <summary>
        /// Returns true if MacLimit has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMacLimit()
        {
            return _flagMacLimit;
        }
        private bool? _MacChangeEnabled;
        private bool _flagMacChangeEnabled;
        /// <summary>
        /// Enable this config to incorporate changes to a MAC address if present. MAC changes is not applicable to OVERLAY segment and has no impact to OVERLAY segment functionality. OVERLAY segments should always have mac_change_enabled to be false. VLAN and UPLINK segment should be same as physical uplink.
        /// </summary>
        /// <value>Enable this config to incorporate changes to a MAC address if present. MAC changes is not applicable to OVERLAY segment and has no impact to OVERLAY segment functionality. OVERLAY segments should always have mac_change_enabled to be false. VLAN and UPLINK segment should be same as physical uplink.</value>
        [DataMember(Name="mac_change_enabled", EmitDefaultValue=true)]
        public virtual bool? MacChangeEnabled
        { 
            get
            {
                return _MacChangeEnabled;
            }
            set
            {
                _MacChangeEnabled = value;
                _flagMacChangeEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if MacChangeEnabled has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMacChangeEnabled()
        {
            return _flagMacChangeEnabled;
        }
        /// <summary>
        /// Newtonsoft.Json stores JSON keys with no matching property in this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The dynamic view is built once on first read and cached; later changes to the
                // raw data are not reflected, and it stays null when no unknown keys were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose flags are set appear, plus whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    MacLearningEnabled == input.MacLearningEnabled ||
                    (this.MacLearningEnabled.Equals(input.MacLearningEnabled))
                )  && base.Equals(input) && 
                (
                    this.MacLearningAgingTime == input.MacLearningAgingTime ||
                    (this.MacLearningAgingTime != null &&
                    this.MacLearningAgingTime.Equals(input.MacLearningAgingTime))
                )  && base.Equals(input) && 
                (
                    this.RemoteOverlayMacLimit == input.RemoteOverlayMacLimit ||
                    (this.RemoteOverlayMacLimit != null &&
                    this.RemoteOverlayMacLimit.Equals(input.RemoteOverlayMacLimit))
                )  && base.Equals(input) && 
                (
                    this.MacLimitPolicy == input.MacLimitPolicy ||
                    (this.MacLimitPolicy != null &&
                    this.MacLimitPolicy.Equals(input.MacLimitPolicy))
                )  && base.Equals(input) && 
                (
                    this.UnknownUnicastFloodingEnabled == input.UnknownUnicastFloodingEnabled ||
                    (this.UnknownUnicastFloodingEnabled != null &&
                    this.UnknownUnicastFloodingEnabled.Equals(input.UnknownUnicastFloodingEnabled))
                )  && base.Equals(input) && 
                (
                    this.MacLimit == input.MacLimit ||
                    (this.MacLimit != null &&
                    this.MacLimit.Equals(input.MacLimit))
                )  && base.Equals(input) && 
                (
                    this.MacChangeEnabled == input.MacChangeEnabled ||
                    (this.MacChangeEnabled != null &&
                    this.MacChangeEnabled.Equals(input.MacChangeEnabled))
                ) 
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The multiplier 59 spreads each field across the hash; wrapping on overflow is
                // expected.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.MacLearningEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.MacLearningAgingTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.RemoteOverlayMacLimit.GetHashCode();
                    hashCode = (hashCode * 59) + this.MacLimitPolicy.GetHashCode();
                    hashCode = (hashCode * 59) + this.UnknownUnicastFloodingEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.MacLimit.GetHashCode();
                    hashCode = (hashCode * 59) + this.MacChangeEnabled.GetHashCode();
                // Only mixed in when present.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                    return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields that are null show as an empty value after their label, for example
            // "MacLimit: , ".
            var sb = new StringBuilder();
            sb.Append("MacLearningEnabled: " + this.MacLearningEnabled.ToString() + ", ");
            sb.Append("MacLearningAgingTime: " + this.MacLearningAgingTime.ToString() + ", ");
            sb.Append("RemoteOverlayMacLimit: " + this.RemoteOverlayMacLimit.ToString() + ", ");
            sb.Append("MacLimitPolicy: " + this.MacLimitPolicy.ToString() + ", ");
            sb.Append("UnknownUnicastFloodingEnabled: " + this.UnknownUnicastFloodingEnabled.ToString() + ", ");
            sb.Append("MacLimit: " + this.MacLimit.ToString() + ", ");
            sb.Append("MacChangeEnabled: " + this.MacChangeEnabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited problems before this type's range
            // checks.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            // RemoteOverlayMacLimit (int?) maximum
            if (this._flagRemoteOverlayMacLimit && this.RemoteOverlayMacLimit > 8192)
            {
                yield return new ValidationResult("Invalid value for RemoteOverlayMacLimit, must be a value less than or equal to 8192.", new [] { "RemoteOverlayMacLimit" });
            }

            // RemoteOverlayMacLimit (int?) minimum
            if (this._flagRemoteOverlayMacLimit && this.RemoteOverlayMacLimit < 2048)
            {
                yield return new ValidationResult("Invalid value for RemoteOverlayMacLimit, must be a value greater than or equal to 2048.", new [] { "RemoteOverlayMacLimit" });
            }

            // MacLimit (uint?) maximum
            if (this._flagMacLimit && this.MacLimit > 4096)
            {
                yield return new ValidationResult("Invalid value for MacLimit, must be a value less than or equal to 4096.", new [] { "MacLimit" });
            }
        }

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may call this, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value stays in place for the object's lifetime.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
