using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pairs a switching-profile type with an identifier string. The set-tracking and serialization
    /// rules are the same as for SVMDeploymentSpec.
    /// </summary>
    [DataContract(Name = "SwitchingProfileTypeIdEntry")]
    public class SwitchingProfileTypeIdEntry : IExtensionData, IEquatable<SwitchingProfileTypeIdEntry>, IValidatableObject
    {
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Nullable, so an unset key reads as null and not as 0, which no KeyEnum member uses.
        /// </summary>
        private SwitchingProfileTypeIdEntry.KeyEnum? _Key;
        private bool _flagKey;

        private string _Value;
        private bool _flagValue;


        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual SwitchingProfileTypeIdEntry.KeyEnum? Key
        {
            get { return _Key; }
            // Any assignment, including null, makes the key appear in the JSON.
            set { _Key = value; _flagKey = true; }
        }

        /// <summary>
        /// Checks for whether Key has been set in the object or not.
        /// </summary>
        /// <returns>true if Key has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeKey()
        {
          return _flagKey;
        }
        /// <summary>
        /// Members are numbered from 1, and JSON uses the EnumMember names, for example
        /// "QosSwitchingProfile".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {

            /// <summary>
            /// QoS switching profiles help in realizing Quality of Service (QoS) on a logical port by regulating the transmission rate. This profile determines the outgoing traffic from a vNIC (to a logical port) and incoming traffic from a logical port (to the vNIC). 
            /// </summary>
            [EnumMember(Value = "QosSwitchingProfile")]
            QosSwitchingProfile = 1,


            /// <summary>
            /// A switch port configured for port mirroring copies all traffic to a destination port. This profile defines a destination - a logical switch port - and mirrors the traffic from a source (another logical switch port) to that destination. This profile can be associated with multiple logical ports. Up to 8 sessions, across all port mirroring profiles are supported on a transport node. 
            /// </summary>
            [EnumMember(Value = "PortMirroringSwitchingProfile")]
            PortMirroringSwitchingProfile = 2,


            /// <summary>
            /// IP Discovery switch security helps you to limit the initial acquisition of IPs on a port, while creating the dynamic ARP snooping cache and the dynamic binding table. Using multiple IP Discovery profiles, you can disable IPv4 ARP snooping, IPv4 DHCP snooping and IPv6 Neighbor Discovery snooping independently while creating one common binding table. The address cache used for the binding table is created by all mechanisms that are enabled. 
            /// </summary>
            [EnumMember(Value = "IpDiscoverySwitchingProfile")]
            IpDiscoverySwitchingProfile = 3,


            /// <summary>
            /// Spoofguard stops the virtual machines from sending traffic with a different IP address or MAC address than the one configured for the logical port. 
            /// </summary>
            [EnumMember(Value = "SpoofGuardSwitchingProfile")]
            SpoofGuardSwitchingProfile = 4,


            /// <summary>
            /// With Switch Security switching profile, you can monitor for and restrict certain types of traffic on a virtual interface.DHCP server blocking is created by default for each logical port. 
            /// </summary>
            [EnumMember(Value = "SwitchSecuritySwitchingProfile")]
            SwitchSecuritySwitchingProfile = 5,


            /// <summary>
            /// With MAC Management switching profile, you can configure MAC learning, source MAC change and unknown destination MAC traffic. 
            /// </summary>
            [EnumMember(Value = "MacManagementSwitchingProfile")]
            MacManagementSwitchingProfile = 6,


            /// <summary>
            /// With Real Time Ethernet switching profile, connect to slave ethernet adapter over VSI 
            /// </summary>
            [EnumMember(Value = "RealTimeEthernetSwitchingProfile")]
            RealTimeEthernetSwitchingProfile = 7

        }


        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            get { return _Value; }
            // Required by the contract, but it is omitted from the JSON until this setter runs.
            set { _Value = value; _flagValue = true; }
        }

        /// <summary>
        /// Checks for whether Value has been set in the object or not.
        /// </summary>
        /// <returns>true if Value has been set in the object, false otherwise. </returns>
        public bool ShouldSerializeValue()
        {
          return _flagValue;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SwitchingProfileTypeIdEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SwitchingProfileTypeIdEntry() { }
        /// <summary>
        /// Gets any additional, undefined properties on the underlying JSON data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties. A null result is not cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as SwitchingProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if SwitchingProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SwitchingProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SwitchingProfileTypeIdEntry input)
        {
            if (input == null)
                return false;

            // Set flags are ignored, so unset and explicit null compare equal.
            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                      AdditionalProperties == input.AdditionalProperties ||
                      (AdditionalProperties != null &&
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the same 41/59 wraparound scheme as the other models. Key is always mixed in,
            // and a null Key contributes 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                // May build and cache the expando as a side effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Callable only once; any second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer."
                );
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Key is written as its enum member name, or as nothing when null.
            // AdditionalProperties is not shown.
            var sb = new System.Text.StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Key: ").Append(Key);
            return sb.ToString();
        }
    }
    /// <summary>
    /// Holds raw JSON only. The hidden Key and Value throw only through a wrapper-typed
    /// reference.
    /// </summary>
    public class SwitchingProfileTypeIdEntryJsonWrapper: SwitchingProfileTypeIdEntry, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SwitchingProfileTypeIdEntry>
    {
        private readonly string _jsonString = null;

        public new SwitchingProfileTypeIdEntry.KeyEnum? Key { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public SwitchingProfileTypeIdEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with 'new', so access through a SwitchingProfileTypeIdEntry reference reaches
        /// the base Value, which returns null.
        /// </summary>
        public new string Value { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>Json string wrapped in this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SwitchingProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if SwitchingProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SwitchingProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SwitchingProfileTypeIdEntry input)
        {
            if (input == null)
                return false;

            // Whitespace or property order differences make two objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
