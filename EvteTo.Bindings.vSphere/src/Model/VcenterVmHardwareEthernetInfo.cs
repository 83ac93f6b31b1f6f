using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an Ethernet adapter.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Ethernet.Info")]
    public class VcenterVmHardwareEthernetInfo : IEquatable<VcenterVmHardwareEthernetInfo>, IValidatableObject, IExtensionData {
         /// <summary>
         /// Json Extension data
         /// </summary>
         [JsonExtensionData]
         private JObject _jsonExtensionData;
         /// <summary>
         /// Expando object for additional properties.
         /// </summary>
         private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unknown properties captured during deserialization
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// indicator where __extensionData doesn't contain actual client data
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareEthernetInfo() { }
        
        
        /// <summary>
        /// Specifies whether the guest can modify the run-time operational state of the virtual Ethernet adapter.
        /// </summary>
        /// <value>Specifies whether the guest can modify the run-time operational state of the virtual Ethernet adapter.</value>
        [DataMember(Name="allow_guest_control", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool AllowGuestControl { get; set; }
        
        /// <summary>
        /// Flag to specify UPTv2 compatibility for the Ethernet card.
        /// </summary>
        /// <value>Flag to specify UPTv2 compatibility for the Ethernet card.</value>
        [DataMember(Name="upt_v2_compatibility_enabled", EmitDefaultValue=true)]
        public virtual bool? UptV2CompatibilityEnabled { get; set; }
        
        /// <summary>
        /// Zero-based PCI slot number for the Ethernet adapter.
        /// </summary>
        /// <value>Zero-based PCI slot number for the Ethernet adapter.</value>
        [DataMember(Name="pci_slot_number", EmitDefaultValue=true)]
        public virtual long? PciSlotNumber { get; set; }
        
        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name="backing", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmHardwareEthernetBackingInfo Backing { get; set; }
        
        /// <summary>
        /// MAC address.
        /// </summary>
        /// <value>MAC address.</value>
        [DataMember(Name="mac_address", EmitDefaultValue=true)]
        public virtual string MacAddress { get; set; }
        
        /// <summary>
        /// Gets or Sets MacType
        /// </summary>
        [DataMember(Name="mac_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string MacType { get; set; }
        
        /// <summary>
        /// Label of this Virtual Ethernet Adapter as shown in client user interfaces.
        /// </summary>
        /// <value>Label of this Virtual Ethernet Adapter as shown in client user interfaces.</value>
        [DataMember(Name="label", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Label { get; set; }
        
        /// <summary>
        /// Flag to specify Wake-on-LAN support for the adapter.
        /// </summary>
        /// <value>Flag to specify Wake-on-LAN support for the adapter.</value>
        [DataMember(Name="wake_on_lan_enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool WakeOnLanEnabled { get; set; }
        
        /// <summary>
        /// Flag to specify UPTv1 in the Ethernet card.
        /// </summary>
        /// <value>Flag to specify UPTv1 in the Ethernet card.</value>
        [DataMember(Name="upt_compatibility_enabled", EmitDefaultValue=true)]
        public virtual bool? UptCompatibilityEnabled { get; set; }
        
        /// <summary>
        /// Flag to indicate whether to start connected.
        /// </summary>
        /// <value>Flag to indicate whether to start connected.</value>
        [DataMember(Name="start_connected", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool StartConnected { get; set; }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string State { get; set; }
        
        /// <summary>
        /// Additional properties for dynamic schema types
        /// </summary>
        /// <value>Additional properties for complex dynamic schema types</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           // Built lazily from the captured JSON extension data on first read and cached from then
           // on, so later changes to that data are not picked up. When nothing was captured this
           // stays null and the conversion is simply attempted again on the next read.
           get
           {
              // The null-conditional call returns null when deserialization found no unknown
              // properties, so callers must handle a null result.
              return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
           }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so the output uses snake_case keys such as
            // "mac_address" rather than the property names. The subclass that wraps raw JSON
            // overrides this to return its stored text unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not this type, including null, becomes null here and is
            // therefore reported as unequal.
            return this.Equals(input as VcenterVmHardwareEthernetInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareEthernetInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareEthernetInfo input) {
            // input equals null
            if (input == null)
                return false;
            if (input is VcenterVmHardwareEthernetInfoJsonWrapper)
                return input.Equals((object)this);


            // Each clause accepts either operator equality or Equals when the left side is
            // non-null. For the nullable members, two nulls therefore count as equal, while null
            // against a value does not. All members are compared, and the first mismatch
            // short-circuits the rest.
            return 
                (        
                        this.AllowGuestControl == input.AllowGuestControl ||
                        this.AllowGuestControl.Equals(input.AllowGuestControl) 
                )
                && 
                (        
                        this.UptV2CompatibilityEnabled == input.UptV2CompatibilityEnabled ||
                        (this.UptV2CompatibilityEnabled != null &&
                        this.UptV2CompatibilityEnabled.Equals(input.UptV2CompatibilityEnabled))
                )
                && 
                (        
                        this.PciSlotNumber == input.PciSlotNumber ||
                        (this.PciSlotNumber != null &&
                        this.PciSlotNumber.Equals(input.PciSlotNumber))
                )
                && 
                (        
                        this.Backing == input.Backing ||
                        (this.Backing != null &&
                        this.Backing.Equals(input.Backing))
                )
                && 
                (        
                        this.MacAddress == input.MacAddress ||
                        (this.MacAddress != null &&
                        this.MacAddress.Equals(input.MacAddress))
                )
                && 
                (        
                        this.MacType == input.MacType ||
                        (this.MacType != null &&
                        this.MacType.Equals(input.MacType))
                )
                && 
                (        
                        this.Label == input.Label ||
                        (this.Label != null &&
                        this.Label.Equals(input.Label))
                )
                && 
                (        
                        this.WakeOnLanEnabled == input.WakeOnLanEnabled ||
                        this.WakeOnLanEnabled.Equals(input.WakeOnLanEnabled) 
                )
                && 
                (        
                        this.UptCompatibilityEnabled == input.UptCompatibilityEnabled ||
                        (this.UptCompatibilityEnabled != null &&
                        this.UptCompatibilityEnabled.Equals(input.UptCompatibilityEnabled))
                )
                && 
                (        
                        this.StartConnected == input.StartConnected ||
                        this.StartConnected.Equals(input.StartConnected) 
                )
                && 
                (        
                        this.Type == input.Type ||
                        (this.Type != null &&
                        this.Type.Equals(input.Type))
                )
                && 
                (        
                        this.State == input.State ||
                        (this.State != null &&
                        this.State.Equals(input.State))
                )
                && 
                (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        (this.AdditionalProperties != null &&
                        input.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked so that the repeated multiply-and-add wraps on int overflow instead of
            // throwing when the project is built with overflow checking enabled.
            unchecked {
                // The seed 41 and the multiplier 59 are used by every model here. With only the
                // seed and one term the result is 41*59 + h, i.e. 2419 + h.
                int hashCode = 41;
                    // Nullable members are folded in without a null check because GetHashCode on
                    // an empty Nullable returns 0, so a null value still advances the running
                    // hash.
                    hashCode = (hashCode * 59) + this.AllowGuestControl.GetHashCode();hashCode = (hashCode * 59) + this.UptV2CompatibilityEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.PciSlotNumber.GetHashCode();
                    // Reference members are skipped entirely when null rather than contributing 0,
                    // so the number of multiply steps depends on which members are set.
                    if (this.Backing != null)
                    hashCode = (hashCode * 59) + this.Backing.GetHashCode();
                    if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                    if (this.MacType != null)
                    hashCode = (hashCode * 59) + this.MacType.GetHashCode();
                    if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                    // The order of terms matters: reordering these lines changes every hash value
                    // even when all the member values stay the same.
                    hashCode = (hashCode * 59) + this.WakeOnLanEnabled.GetHashCode();hashCode = (hashCode * 59) + this.UptCompatibilityEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartConnected.GetHashCode();
                    if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                    if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is not included, so two instances whose text is identical can still
            // compare unequal.
            var sb = new StringBuilder();
            sb.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");
            sb.Append("UptV2CompatibilityEnabled: ").Append(UptV2CompatibilityEnabled).Append(", ");
            sb.Append("PciSlotNumber: ").Append(PciSlotNumber).Append(", ");
            sb.Append("Backing: ").Append(Backing).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
            sb.Append("MacType: ").Append(MacType).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("WakeOnLanEnabled: ").Append(WakeOnLanEnabled).Append(", ");
            sb.Append("UptCompatibilityEnabled: ").Append(UptCompatibilityEnabled).Append(", ");
            sb.Append("StartConnected: ").Append(StartConnected).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            // The last member has no trailing separator. For example, with every string member
            // null and all flags false the text ends in "Type: , State: ".
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here; the result is always an empty sequence, even for required
            // members that are null.
            yield break;
        }

        /// <summary>
        /// Get method for the extension data set
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Set method for the extension data set
        /// </summary>
        /// <param name="extensionData">Extension data object to be set</param>
        public void SetExtensionData(object extensionData) {
            // The value may be assigned only once. A second call throws even if the first call
            // stored null, because the flag, not the stored value, records that an assignment
            // happened.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                // The flag is set before storing, so the next call is rejected whatever value was
                // passed here.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Wrapper class for json class VcenterVmHardwareEthernetInfo
    /// </summary>
    public class VcenterVmHardwareEthernetInfoJsonWrapper : VcenterVmHardwareEthernetInfo, IJsonWrapper, IEquatable<VcenterVmHardwareEthernetInfo> {
        /// <summary>
        /// Holds the exact text passed in. It is never parsed, so malformed JSON is accepted and
        /// returned unchanged.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetInfoJsonWrapper"/> wrapper class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterVmHardwareEthernetInfoJsonWrapper(string jsonString) {
            // No null check is made.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Specifies whether the guest can modify the run-time operational state of the virtual Ethernet adapter.
        /// </summary>
        /// <value>Specifies whether the guest can modify the run-time operational state of the virtual Ethernet adapter.</value>
        public override bool AllowGuestControl { 
            // Every typed member throws on read and on write, so anything that walks the
            // properties fails on a wrapper; base equality would too, so it is overridden.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Flag to specify UPTv2 compatibility for the Ethernet card.
        /// </summary>
        /// <value>Flag to specify UPTv2 compatibility for the Ethernet card.</value>
        public override bool? UptV2CompatibilityEnabled { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Zero-based PCI slot number for the Ethernet adapter.
        /// </summary>
        /// <value>Zero-based PCI slot number for the Ethernet adapter.</value>
        public override long? PciSlotNumber { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        public override VcenterVmHardwareEthernetBackingInfo Backing { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// MAC address.
        /// </summary>
        /// <value>MAC address.</value>
        public override string MacAddress { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Gets or Sets MacType
        /// </summary>
        public override string MacType { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Label of this Virtual Ethernet Adapter as shown in client user interfaces.
        /// </summary>
        /// <value>Label of this Virtual Ethernet Adapter as shown in client user interfaces.</value>
        public override string Label { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Flag to specify Wake-on-LAN support for the adapter.
        /// </summary>
        /// <value>Flag to specify Wake-on-LAN support for the adapter.</value>
        public override bool WakeOnLanEnabled { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Flag to specify UPTv1 in the Ethernet card.
        /// </summary>
        /// <value>Flag to specify UPTv1 in the Ethernet card.</value>
        public override bool? UptCompatibilityEnabled { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Flag to indicate whether to start connected.
        /// </summary>
        /// <value>Flag to indicate whether to start connected.</value>
        public override bool StartConnected { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public override string State { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returning the stored text lets the JSON be sent out again verbatim, with no round
            // trip through the typed members.
            return this._jsonString;
        }
        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns>String raw json string</returns>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Like the base class, any argument that is not this type is treated as unequal.
            return this.Equals(input as VcenterVmHardwareEthernetInfo);
        }
        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareEthernetInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareEthernetInfo input) {
            // A null input is unequal, and this check must stay first because the comparison below
            // calls a method on the input.
            if (input == null)
                return false;

            // Compares the stored text against the other side's JSON with ordinal rules. Against a
            // plain instance that JSON is the indented serialization, so equality depends on
            // matching formatting as well as content.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the raw text alone and ignores the base class's members,
            // which all throw on this type.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because the wrapped text is never inspected.
            yield break;
        }

    }

}
