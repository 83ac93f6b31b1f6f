namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Specification for Uplink based Host Switch
    /// </summary>
    [DataContract(Name = "PolicyUplinkHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyUplinkHostSwitchProfile : PolicyBaseHostSwitchProfile, IExtensionData, IEquatable<PolicyUplinkHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag that records whether it was ever assigned, so an explicit
        /// null can be told apart from a value that was never set.
        /// </summary>
        private OverlayEncapEnum? _OverlayEncap;
        private bool _flagOverlayEncap;
        private TeamingPolicy _Teaming;
        private bool _flagTeaming;
        private List<Lag> _Lags;
        private bool _flagLags;
        private List<NamedTeamingPolicy> _NamedTeamings;
        private bool _flagNamedTeamings;
        private int? _Mtu;
        private bool _flagMtu;
        private long? _TransportVlan;
        private bool _flagTransportVlan;
        /// <summary>
        /// Newtonsoft places JSON members with no matching property here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Defines OverlayEncap
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverlayEncapEnum
        {
            /// <summary>
            /// Enum VXLAN for value: VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 1,
            /// <summary>
            /// Enum GENEVE for value: GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 2
        }

        /// <summary>
        /// Gets or Sets OverlayEncap
        /// </summary>
        [DataMember(Name="overlay_encap", EmitDefaultValue=true)]
        public virtual OverlayEncapEnum? OverlayEncap
        {
            get
            {
                return _OverlayEncap;
            }
            set
            {
                _OverlayEncap = value;
                // Setting the property, even to null, marks it for serialization through
                // ShouldSerializeOverlayEncap.
                _flagOverlayEncap = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag to indicate if OverlayEncap has been set/initialised via either constructor/deserialization or setting the property
        /// </summary>
        /// <returns>Bool value indicating if the OverlayEncap has been set/initialised</returns>
        public bool ShouldSerializeOverlayEncap()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; returning false
            // leaves the key out of the JSON, while true with a null value writes an explicit
            // null.
            return _flagOverlayEncap;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUplinkHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUplinkHostSwitchProfile() : base()
        {

        }

        /// <summary>
        /// Gets or Sets Teaming
        /// </summary>
        [DataMember(Name="teaming", IsRequired=true, EmitDefaultValue=true)]
        public virtual TeamingPolicy Teaming
        {
            get
            {
                return _Teaming;
            }
            set
            {
                _Teaming = value;
                // Teaming is marked required, but this flag still decides whether the key is
                // written.
                _flagTeaming = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag to indicate if Teaming has been set/initialised via either constructor/deserialization or setting the property
        /// </summary>
        /// <returns>Bool value indicating if the Teaming has been set/initialised</returns>
        public bool ShouldSerializeTeaming()
        {
            return _flagTeaming;
        }

        /// <summary>
        /// Gets or Sets Lags
        /// </summary>
        [DataMember(Name="lags", EmitDefaultValue=true)]
        public virtual List<Lag> Lags
        {
            get
            {
                return _Lags;
            }
            set
            {
                _Lags = value;
                _flagLags = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag to indicate if Lags has been set/initialised via either constructor/deserialization or setting the property
        /// </summary>
        /// <returns>Bool value indicating if the Lags has been set/initialised</returns>
        public bool ShouldSerializeLags()
        {
            return _flagLags;
        }

        /// <summary>
        /// Gets or Sets NamedTeamings
        /// </summary>
        [DataMember(Name="named_teamings", EmitDefaultValue=true)]
        public virtual List<NamedTeamingPolicy> NamedTeamings
        {
            get
            {
                return _NamedTeamings;
            }
            set
            {
                _NamedTeamings = value;
                _flagNamedTeamings = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag to indicate if NamedTeamings has been set/initialised via either constructor/deserialization or setting the property
        /// </summary>
        /// <returns>Bool value indicating if the NamedTeamings has been set/initialised</returns>
        public bool ShouldSerializeNamedTeamings()
        {
            return _flagNamedTeamings;
        }

        /// <summary>
        /// Maximum Transmission Unit used for uplinks specified in this Host Switch Profile
        /// </summary>
        /// <value>Maximum Transmission Unit used for uplinks specified in this Host Switch Profile</value>
        [DataMember(Name="mtu", EmitDefaultValue=true)]
        public virtual int? Mtu
        {
            get
            {
                return _Mtu;
            }
            set
            {
                _Mtu = value;
                _flagMtu = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag to indicate if Mtu has been set/initialised via either constructor/deserialization or setting the property
        /// </summary>
        /// <returns>Bool value indicating if the Mtu has been set/initialised</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// VLAN used for tagging Overlay traffic sourced by Transport Nodes using this Host Switch Profile. A value of 0 indicates that the traffic will be untagged.
        /// </summary>
        /// <value>VLAN used for tagging Overlay traffic sourced by Transport Nodes using this Host Switch Profile. A value of 0 indicates that the traffic will be untagged.</value>
        [DataMember(Name="transport_vlan", EmitDefaultValue=true)]
        public virtual long? TransportVlan
        {
            get
            {
                return _TransportVlan;
            }
            set
            {
                _TransportVlan = value;
                // A value of 0 means untagged traffic, as the property summary says; no range
                // check is made here.
                _flagTransportVlan = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag to indicate if TransportVlan has been set/initialised via either constructor/deserialization or setting the property
        /// </summary>
        /// <returns>Bool value indicating if the TransportVlan has been set/initialised</returns>
        public bool ShouldSerializeTransportVlan()
        {
            return _flagTransportVlan;
        }

        /// <summary>
        /// Gets the additional properties not defined in the open API specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and then cached, so later changes to the extension data
                    // are not picked up; it stays null when the JSON carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json  
        /// </summary>
        public override string ToJson()
        {
            // Serializes the whole object graph with indentation, including the subtype
            // discriminator handled by the JsonSubtypes converter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if PolicyUplinkHostSwitchProfile objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyUplinkHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyUplinkHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUplinkHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUplinkHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Lists count as equal only when both are null or their elements match in order, so an
            // empty list does not equal null.
            return base.Equals(input) &&
                (this.Teaming == input.Teaming ||
                    (this.Teaming != null &&
                        this.Teaming.Equals(input.Teaming)
                    )
                ) && 
                base.Equals(input) &&
                (this.Lags == input.Lags ||
                    this.Lags != null &&
                    input.Lags != null &&
                    this.Lags.SequenceEqual(input.Lags)
                ) && 
                base.Equals(input) &&
                (this.NamedTeamings == input.NamedTeamings ||
                    this.NamedTeamings != null &&
                    input.NamedTeamings != null &&
                    this.NamedTeamings.SequenceEqual(input.NamedTeamings)
                ) && 
                base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                ) && 
                base.Equals(input) &&
                (
                    this.TransportVlan == input.TransportVlan ||
                    (this.TransportVlan != null &&
                    this.TransportVlan.Equals(input.TransportVlan))
                ) && 
                base.Equals(input) &&
                (
                    this.OverlayEncap == input.OverlayEncap ||
                    (this.OverlayEncap != null &&
                    this.OverlayEncap.Equals(input.OverlayEncap))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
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
            int hashCode = base.GetHashCode();
            if (this.Teaming != null)
                hashCode = (hashCode * 59) + this.Teaming.GetHashCode();
            if (this.Lags != null)
                foreach (var item in this.Lags)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.NamedTeamings != null)
                foreach (var item in this.NamedTeamings)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // The nullable value members are always mixed in; the hash of a null Nullable is
                // 0.
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                hashCode = (hashCode * 59) + this.TransportVlan.GetHashCode();
                hashCode = (hashCode * 59) + this.OverlayEncap.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Teaming: ").Append(Teaming).Append(", ");
            sb.Append("Lags: ").Append(Lags).Append(", ");
            sb.Append("NamedTeamings: ").Append(NamedTeamings).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append(", ");
            sb.Append("TransportVlan: ").Append(TransportVlan).Append(", ");
            sb.Append("OverlayEncap: ").Append(OverlayEncap);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base class checks run first, so their results come before the ones for this
            // class.
            foreach (var validationResult in base.Validate()) 
            {
                yield return validationResult;
            }
            // Mtu (int?) minimum check
            if (this._flagMtu && this.Mtu < 1280)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new [] { "Mtu" });
            }
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer sets it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once; a second call throws, so the first stored value is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
