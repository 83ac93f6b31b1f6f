using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model about Tier0 TGW Attachment InterfaceState
    /// </summary>
    [DataContract(Name = "Tier0TGWAttachmentInterfaceState")]
    public class Tier0TGWAttachmentInterfaceState: IExtensionData, IEquatable<Tier0TGWAttachmentInterfaceState>, IValidatableObject
    {
        /// <summary>
        /// Defines UrpfMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONE for &quot;NONE&quot;.
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum STRICT for &quot;STRICT&quot;.
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2
        }

        /// <summary>
        /// Null means no mode has been given; the setter alone turns on serialization of the field.
        /// </summary>
        private UrpfModeEnum? _UrpfMode = null;

        /// <summary>
        /// Define __extensionData
        /// </summary>
        private Object __extensionData = null;

        /// <summary>
        /// Define _extensionDataSet
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets or Sets UrpfMode
        /// </summary>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual UrpfModeEnum? UrpfMode
        {
            // Reading never changes the serialization flag; only a set does.
            get
            {
                return _UrpfMode;
            }
            set
            {
                _UrpfMode = value;
                // Newtonsoft calls ShouldSerializeUrpfMode, so the field is written whenever it
                // has been assigned, even to null. A property that was never set is left out of
                // the JSON.
                _flagUrpfMode = true;
            }
        }
        private bool _flagUrpfMode;
        /// <summary>
        /// Returns true if UrpfMode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUrpfMode()
        {
            return _flagUrpfMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0TGWAttachmentInterfaceState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0TGWAttachmentInterfaceState()
        {
        }


        /// <summary>
        /// Gets or Sets HaVipIpAddress
        /// </summary>
        [DataMember(Name = "ha_vip_ip_address", EmitDefaultValue = true)]
        public virtual List<string> HaVipIpAddress
        {
            get
            {
                // Returns the stored list itself, so changing its items does not set the
                // serialization flag.
                return _HaVipIpAddress;
            }
            set
            {
                _HaVipIpAddress = value;
                // Setting null still marks the field, and it is then written out as null.
                _flagHaVipIpAddress = true;
            }
        }
        private List<string> _HaVipIpAddress;
        private bool _flagHaVipIpAddress;

        /// <summary>
        /// Returns true if HaVipIpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHaVipIpAddress()
        {
            return _flagHaVipIpAddress;
        }
        /// <summary>
        /// Gets or Sets MacAddress
        /// </summary>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Returns true if MacAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        /// <summary>
        /// Gets or Sets EdgePath
        /// </summary>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            get
            {
                return _EdgePath;
            }
            set
            {
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }
        private string _EdgePath;
        private bool _flagEdgePath;

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }
        /// <summary>
        /// Specifies the type of the interface.
        /// </summary>
        /// <value>Specifies the type of the interface.</value>
        [DataMember(Name = "interface_type", EmitDefaultValue = true)]
        public virtual string InterfaceType
        {
            get
            {
                return _InterfaceType;
            }
            set
            {
                _InterfaceType = value;
                _flagInterfaceType = true;
            }
        }
        private string _InterfaceType;
        private bool _flagInterfaceType;

        /// <summary>
        /// Returns true if InterfaceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInterfaceType()
        {
            return _flagInterfaceType;
        }
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual List<string> IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        private List<string> _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Display name for the TGW attachment. Defaults to ID if not set.
        /// </summary>
        /// <value>Display name for the TGW attachment. Defaults to ID if not set.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// Representing unique id of the TGW Tier0 transit switch
        /// </summary>
        /// <value>Representing unique id of the TGW Tier0 transit switch</value>
        [DataMember(Name = "tgw_tier0_transit_switch_id", EmitDefaultValue = true)]
        public virtual string TgwTier0TransitSwitchId
        {
            get
            {
                return _TgwTier0TransitSwitchId;
            }
            set
            {
                _TgwTier0TransitSwitchId = value;
                _flagTgwTier0TransitSwitchId = true;
            }
        }
        private string _TgwTier0TransitSwitchId;
        private bool _flagTgwTier0TransitSwitchId;

        /// <summary>
        /// Returns true if TgwTier0TransitSwitchId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTgwTier0TransitSwitchId()
        {
            return _flagTgwTier0TransitSwitchId;
        }
        /// <summary>
        /// Representing linked switch port id of the TGW Tier0 transit switch
        /// </summary>
        /// <value>Representing linked switch port id of the TGW Tier0 transit switch</value>
        [DataMember(Name = "tgw_tier0_transit_switch_port_id", EmitDefaultValue = true)]
        public virtual string TgwTier0TransitSwitchPortId
        {
            get
            {
                return _TgwTier0TransitSwitchPortId;
            }
            set
            {
                _TgwTier0TransitSwitchPortId = value;
                _flagTgwTier0TransitSwitchPortId = true;
            }
        }
        private string _TgwTier0TransitSwitchPortId;
        private bool _flagTgwTier0TransitSwitchPortId;

        /// <summary>
        /// Returns true if TgwTier0TransitSwitchPortId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTgwTier0TransitSwitchPortId()
        {
            return _flagTgwTier0TransitSwitchPortId;
        }

        /// <summary>
        /// Container for undeclared properties as JSON Extension data.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Undeclared properties container for Json Deserializer.
        /// The expando object is synthesized from the JSON extension data on first access.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Built once from the extension data and cached after that; if there is no
                    // extension data this stays null and is rebuilt on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;                
            }
        }
        
        /// <summary>
        /// Cached expando object synthesized from the JSON extension data.
        /// </summary>        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object, this method uses Newtonsoft JSON.NET library for JSON conversion.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
             // Goes through the ShouldSerialize methods, so only fields that were assigned appear,
             // and the output is indented.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything of another type, or null, is compared as null and yields false.
            return this.Equals(input as Tier0TGWAttachmentInterfaceState);
        }

        /// <summary>
        /// Returns true if Tier0TGWAttachmentInterfaceState instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0TGWAttachmentInterfaceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0TGWAttachmentInterfaceState input)
        {
            if (input == null)
                return false;
            // Lists are compared in order with SequenceEqual, so the same addresses in a different
            // order count as unequal. A null list equals only another null list.
            return 
                (
                    this.HaVipIpAddress == input.HaVipIpAddress ||
                    this.HaVipIpAddress != null &&
                    input.HaVipIpAddress != null &&
                    this.HaVipIpAddress.SequenceEqual(input.HaVipIpAddress)
                ) &&
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) &&
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) &&
                (
                    this.InterfaceType == input.InterfaceType ||
                    (this.InterfaceType != null &&
                    this.InterfaceType.Equals(input.InterfaceType))
                ) &&
                ( 
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode != null &&
                    this.UrpfMode.Equals(input.UrpfMode))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    this.IpAddress != null &&
                    input.IpAddress != null &&
                    this.IpAddress.SequenceEqual(input.IpAddress)
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.TgwTier0TransitSwitchId == input.TgwTier0TransitSwitchId ||
                    (this.TgwTier0TransitSwitchId != null &&
                    this.TgwTier0TransitSwitchId.Equals(input.TgwTier0TransitSwitchId))
                ) &&
                (
                    this.TgwTier0TransitSwitchPortId == input.TgwTier0TransitSwitchPortId ||
                    (this.TgwTier0TransitSwitchPortId != null &&
                    this.TgwTier0TransitSwitchPortId.Equals(input.TgwTier0TransitSwitchPortId))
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
            // Null fields are skipped and not mixed in. Int overflow wraps, since the code runs
            // unchecked by default.
            int hashCode = 41;
            if (this.HaVipIpAddress != null)
                foreach (var item in this.HaVipIpAddress)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.MacAddress != null)
                hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
            if (this.EdgePath != null)
                hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
            if (this.InterfaceType != null)
                hashCode = hashCode * 59 + this.InterfaceType.GetHashCode();
            // No null check is needed here because GetHashCode on an empty nullable returns 0.
            hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
            if (this.IpAddress != null)
                foreach (var item in this.IpAddress)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            if (this.TgwTier0TransitSwitchId != null)
                hashCode = hashCode * 59 + this.TgwTier0TransitSwitchId.GetHashCode();
            if (this.TgwTier0TransitSwitchPortId != null)
                hashCode = hashCode * 59 + this.TgwTier0TransitSwitchPortId.GetHashCode();
            // Reading this property builds the expando from the extension data as a side effect.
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
            // StringBuilder.Append(object) writes the list's type name, not its items, and writes
            // nothing at all for null.
            sb.Append("HaVipIpAddress: ").Append(HaVipIpAddress).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath).Append(", ");
            sb.Append("InterfaceType: ").Append(InterfaceType).Append(", ");
            sb.Append("UrpfMode: ").Append(UrpfMode).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("TgwTier0TransitSwitchId: ").Append(TgwTier0TransitSwitchId).Append(", ");
            // The extension data and additional properties are left out of this text.
            sb.Append("TgwTier0TransitSwitchPortId: ").Append(TgwTier0TransitSwitchPortId);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so every instance is valid.
            yield break;
        }
        /// <summary>
        /// Returns the undeclared JSON extension data for serialization.
        /// Undeclared JSON extension data container object is returned by GetExtensionData(). 
        /// This object is serialized when a property of the class for which this method 
        /// has been called has the JsonExtensionData attribute attached.
        /// </summary>
        /// <returns>Returns the extension data</returns>
        public object GetExtensionData()
        {
             return __extensionData;
        }

        /// <summary>
        /// Sets the object that will contain serialized properties that were encountered during deserialization.
        /// SetExtensionData() method is used during deserialization for properties that were not declared in the object. 
        /// SetExtensionData() method saves the extension data container object with undeclared properties in managed underlying object. 
        /// This method must be called before deserialization ends.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The container may be set only once; a second call throws, so reusing one instance
            // for another deserialization fails.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the data is stored, so the first call wins even if it passes
            // null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
