using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Each property has a set flag next to its value, so a property is serialized only once it has
    /// been assigned; assigning null still marks it and writes an explicit null.
    /// </summary>
    [DataContract(Name = "TransitGatewayAttachmentInterfaceState")]
    public class TransitGatewayAttachmentInterfaceState : IExtensionData, IEquatable<TransitGatewayAttachmentInterfaceState>, IValidatableObject {
        /// <summary>
        /// The string enum converter writes the EnumMember names "NONE" and "STRICT", not the
        /// numbers 1 and 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum STRICT for value: STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2        }

        /// <summary>
        /// The value is nullable and sits next to a flag, so "never set" and "set to null" stay
        /// distinguishable.
        /// </summary>
        private UrpfModeEnum? _UrpfMode;
        private bool _flagUrpfMode;
        /// <summary>
        /// Gets or Sets UrpfMode
        /// </summary>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual UrpfModeEnum? UrpfMode {
            get { return _UrpfMode; }
            // Assigning any value, null included, sets the flag; the flag is never cleared again.
            set {
                _UrpfMode = value;
                _flagUrpfMode = true;
            }
        }

        /// <summary>
        /// Returns true if UrpfMode has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UrpfMode has been set (boolean)</returns>
        public bool ShouldSerializeUrpfMode() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so renaming this method
            // or the property silently stops this check.
            return _flagUrpfMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitGatewayAttachmentInterfaceState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGatewayAttachmentInterfaceState() { }

        private List<string> _HaVipIpAddress;
        private bool _flagHaVipIpAddress;
        /// <summary>
        /// List of computed HA VIP IP addresses
        /// </summary>
        /// <value>List of computed HA VIP IP addresses</value>
        [DataMember(Name = "ha_vip_ip_address", EmitDefaultValue = true)]
        public virtual List<string> HaVipIpAddress {
            // The getter returns the stored list itself, so changes made to it afterwards do not
            // go through the setter and do not set the flag.
            get { return _HaVipIpAddress; }
            set {
                _HaVipIpAddress = value;
                _flagHaVipIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if HaVipIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Whether HaVipIpAddress has been set (boolean)</returns>
        public bool ShouldSerializeHaVipIpAddress() {
            // When this is false, the key is left out of the JSON entirely rather than written as
            // null.
            return _flagHaVipIpAddress;
        }

        private string _TgwTier0TransitSwitchId;
        private bool _flagTgwTier0TransitSwitchId;

        /// <summary>
        /// Transit switch Tier0
        /// </summary>
        /// <value>Transit switch Tier0</value>
        [DataMember(Name = "tgw_tier0_transit_switch_id", EmitDefaultValue = true)]
        public virtual string TgwTier0TransitSwitchId {
            get { return _TgwTier0TransitSwitchId; }
            set {
                _TgwTier0TransitSwitchId = value;
                _flagTgwTier0TransitSwitchId = true;
            }
        }

        /// <summary>
        /// Returns true if TgwTier0TransitSwitchId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TgwTier0TransitSwitchId has been set (boolean)</returns>
        public bool ShouldSerializeTgwTier0TransitSwitchId() {
            return _flagTgwTier0TransitSwitchId;
        }

        /// <summary>
        /// The VLAN id is kept as a string, so its value and range are not checked here.
        /// </summary>
        private string _VlanId;
        private bool _flagVlanId;
        /// <summary>
        /// VLAN id for vlan based External interface
        /// </summary>
        /// <value>VLAN id for vlan based External interface</value>
        [DataMember(Name = "vlan_id", EmitDefaultValue = true)]
        public virtual string VlanId {
            get { return _VlanId; }
            set {
                _VlanId = value;
                _flagVlanId = true;
            }
        }

        /// <summary>
        /// Returns true if VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VlanId has been set (boolean)</returns>
        public bool ShouldSerializeVlanId() {
            return _flagVlanId;
        }

        private string _MacAddress;
        private bool _flagMacAddress;
        /// <summary>
        /// Mac Address
        /// </summary>
        /// <value>Mac Address</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress {
            get { return _MacAddress; }
            set {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Returns true if MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Whether MacAddress has been set (boolean)</returns>
        public bool ShouldSerializeMacAddress() {
            return _flagMacAddress;
        }

        private string _EdgePath;
        private bool _flagEdgePath;
        /// <summary>
        /// Path of the transport node on which DHCP conf will be realized
        /// </summary>
        /// <value>Path of the transport node on which DHCP conf will be realized</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath {
            get { return _EdgePath; }
            set {
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether EdgePath has been set (boolean)</returns>
        public bool ShouldSerializeEdgePath() {
            return _flagEdgePath;
        }

        private string _InterfaceType;
        private bool _flagInterfaceType;
        /// <summary>
        /// Interface Type
        /// </summary>
        /// <value>Interface Type</value>
        [DataMember(Name = "interface_type", EmitDefaultValue = true)]
        public virtual string InterfaceType {
            get { return _InterfaceType; }
            set {
                _InterfaceType = value;
                _flagInterfaceType = true;
            }
        }

        /// <summary>
        /// Returns true if InterfaceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether InterfaceType has been set (boolean)</returns>
        public bool ShouldSerializeInterfaceType() {
            return _flagInterfaceType;
        }

        /// <summary>
        /// The list reference is kept as given, so it is shared with the caller and a later change
        /// to the caller's list shows up here.
        /// </summary>
        private List<string> _IpAddress;
        private bool _flagIpAddress;
        /// <summary>
        /// List of User assigned IP addresses if specified during interface creation. Otherwise, list of computed IPaddresses. Unnumbered interface does not have IP address.
        /// </summary>
        /// <value>List of User assigned IP addresses if specified during interface creation. Otherwise, list of computed IPaddresses. Unnumbered interface does not have IP address.</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual List<string> IpAddress {
            get { return _IpAddress; }
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IpAddress has been set (boolean)</returns>
        public bool ShouldSerializeIpAddress() {
            return _flagIpAddress;
        }

        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Display Name
        /// </summary>
        /// <value>Display Name</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DisplayName has been set (boolean)</returns>
        public bool ShouldSerializeDisplayName() {
            return _flagDisplayName;
        }

        private string _InterfacePath;
        private bool _flagInterfacePath;
        /// <summary>
        /// Interface Path
        /// </summary>
        /// <value>Interface Path</value>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath {
            get { return _InterfacePath; }
            set {
                _InterfacePath = value;
                _flagInterfacePath = true;
            }
        }

        /// <summary>
        /// Returns true if InterfacePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether InterfacePath has been set (boolean)</returns>
        public bool ShouldSerializeInterfacePath() {
            return _flagInterfacePath;
        }

        private string _TgwTier0TransitSwitchPortId;
        private bool _flagTgwTier0TransitSwitchPortId;

        /// <summary>
        /// Transit switch Port
        /// </summary>
        /// <value>Transit switch Port</value>
        [DataMember(Name = "tgw_tier0_transit_switch_port_id", EmitDefaultValue = true)]
        public virtual string TgwTier0TransitSwitchPortId {
            get { return _TgwTier0TransitSwitchPortId; }
            set {
                _TgwTier0TransitSwitchPortId = value;
                _flagTgwTier0TransitSwitchPortId = true;
            }
        }

        /// <summary>
        /// Returns true if TgwTier0TransitSwitchPortId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TgwTier0TransitSwitchPortId has been set (boolean)</returns>
        public bool ShouldSerializeTgwTier0TransitSwitchPortId() {
            return _flagTgwTier0TransitSwitchPortId;
        }


        /// <summary>
        /// plug-in instance published resource definitions for the unknown attribute
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The expando copy is built once and then reused, so later changes to the captured
        /// extension data are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// unknown attributes to capture plugin instance published resource definitions
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // When no unknown keys were captured, the extension data is null, this stays null,
                // and the check runs again on every access.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only properties whose set flag is true are written, and unknown keys are written
            // back from the extension data, so what came in round-trips.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a TransitGatewayAttachmentInterfaceState becomes null through
            // the cast and so compares unequal.
            return this.Equals(input as TransitGatewayAttachmentInterfaceState);
        }

        /// <summary>
        /// Returns true if TransitGatewayAttachmentInterfaceState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewayAttachmentInterfaceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayAttachmentInterfaceState input) {
            if (input == null)
                return false;

            // The lists compare element by element in order. A null list equals only another null
            // list, never an empty one. The set flags are not part of equality.
            return
                (
                    this.HaVipIpAddress == input.HaVipIpAddress ||
                    this.HaVipIpAddress != null &&
                    input.HaVipIpAddress != null &&
                    this.HaVipIpAddress.SequenceEqual(input.HaVipIpAddress)
                ) &&
                (
                    this.TgwTier0TransitSwitchId == input.TgwTier0TransitSwitchId ||
                    (this.TgwTier0TransitSwitchId != null &&
                    this.TgwTier0TransitSwitchId.Equals(input.TgwTier0TransitSwitchId))
                ) &&
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                    this.VlanId.Equals(input.VlanId))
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
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
                ) &&
                (
                    this.TgwTier0TransitSwitchPortId == input.TgwTier0TransitSwitchPortId ||
                    (this.TgwTier0TransitSwitchPortId != null &&
                    this.TgwTier0TransitSwitchPortId.Equals(input.TgwTier0TransitSwitchPortId))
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
        public override int GetHashCode() {
            // Multiplying by 59 can overflow int; unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each step is hash * 59 + field hash. For example, starting from 41 with one
                // field hash of 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.HaVipIpAddress != null)
                    foreach (var item in this.HaVipIpAddress)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TgwTier0TransitSwitchId != null)
                    hashCode = hashCode * 59 + this.TgwTier0TransitSwitchId.GetHashCode();
                if (this.VlanId != null)
                    hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.InterfaceType != null)
                    hashCode = hashCode * 59 + this.InterfaceType.GetHashCode();
                // UrpfMode is folded in even when null, since a nullable with no value hashes to
                // 0.
                hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
                if (this.IpAddress != null)
                    foreach (var item in this.IpAddress)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
                if (this.TgwTier0TransitSwitchPortId != null)
                    hashCode = hashCode * 59 + this.TgwTier0TransitSwitchPortId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The lists print their type name rather than their contents, and AdditionalProperties
            // is left out of this text.
            sb.Append("HaVipIpAddress: ").Append(HaVipIpAddress).Append(", ");
            sb.Append("TgwTier0TransitSwitchId: ").Append(TgwTier0TransitSwitchId).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath).Append(", ");
            sb.Append("InterfaceType: ").Append(InterfaceType).Append(", ");
            sb.Append("UrpfMode: ").Append(UrpfMode).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("InterfacePath: ").Append(InterfacePath).Append(", ");
            sb.Append("TgwTier0TransitSwitchPortId: ").Append(TgwTier0TransitSwitchPortId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated; the enumeration is always empty.
            yield break;
        }

        /// <summary>
        /// Implementation of IExtensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns IExtensionData
        /// </summary>
        /// <returns>IExtensionData</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second call throws, even when it passes null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
