using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Document model &#39;Hardware.VmEthernetUpdateSpec&#39;.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Ethernet.UpdateSpec")]
    public class VcenterVmHardwareEthernetUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareEthernetUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that matches no declared property, and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties and
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so extension data can be assigned once only; a second call
        /// throws.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetUpdateSpec" /> class for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVmHardwareEthernetUpdateSpec()
        {
        }

        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the device.
        /// </summary>
        /// <value>Flag indicating whether the guest can connect and disconnect the device.</value>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl
        {
            get;
            set;
        }
        /// <summary>
        /// Flag indicating whether UPTv2 is active on the ethernet adapter.
        /// </summary>
        /// <value>Flag indicating whether UPTv2 is active on the ethernet adapter.</value>
        [DataMember(Name = "upt_v2_compatibility_enabled", EmitDefaultValue = true)]
        public virtual bool? UptV2CompatibilityEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Backing for the virtual ethernet card.
        /// </summary>
        /// <value>Backing for the virtual ethernet card.</value>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareEthernetBackingSpec Backing
        {
            get;
            set;
        }
        /// <summary>
        /// Ethernet MAC address.
        /// </summary>
        /// <value>Ethernet MAC address.</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get;
            set;
        }
        /// <summary>
        /// Method by which the system generates MAC address.
        /// </summary>
        /// <value>Method by which the system generates MAC address.</value>
        [DataMember(Name = "mac_type", EmitDefaultValue = true)]
        public virtual string MacType
        {
            get;
            set;
        }
        /// <summary>
        /// Flag indicating whether WakeOnLan is acive on the ethernet adapter.
        /// </summary>
        /// <value>Flag indicating whether WakeOnLan is acive on the ethernet adapter.</value>
        [DataMember(Name = "wake_on_lan_enabled", EmitDefaultValue = true)]
        public virtual bool? WakeOnLanEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Flag indicating UPT compatibility of the ethernet adapter.
        /// </summary>
        /// <value>Flag indicating UPT compatibility of the ethernet adapter.</value>
        [DataMember(Name = "upt_compatibility_enabled", EmitDefaultValue = true)]
        public virtual bool? UptCompatibilityEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Flag indicating whether the device should be connected when the virtual machine is powered on.
        /// </summary>
        /// <value>Flag indicating whether the device should be connected when the virtual machine is powered on.</value>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the map of each undeclared properties got deserialized from JSON object. The key is the name of undeclared property and the value is the JSON string representation of the property. Each value could be deserialized to its actual type manually if needed.
        /// </summary>
        /// <value>The map of each undeclared properties got deserialized from JSON object. The key is the name of undeclared property and the value is the JSON string representation of the property. Each value could be deserialized to its actual type manually if needed.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Returns null when no undeclared members were deserialized, because the conversion is
            // skipped on a null JObject.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached, so later changes to the JObject are not seen once the
                    // cache holds a value.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the virtual properties, so a subclass that overrides them changes what
            // is written here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null here, which the typed overload treats as
            // not equal.
            return this.Equals(input as VcenterVmHardwareEthernetUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareEthernetUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareEthernetUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareEthernetUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each pair is equal when both are null or both hold equal values; the first == also
            // catches reference-equal objects.
            return 
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                    this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) && 
                (
                    this.UptV2CompatibilityEnabled == input.UptV2CompatibilityEnabled ||
                    (this.UptV2CompatibilityEnabled != null &&
                    this.UptV2CompatibilityEnabled.Equals(input.UptV2CompatibilityEnabled))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.MacType == input.MacType ||
                    (this.MacType != null &&
                    this.MacType.Equals(input.MacType))
                ) && 
                (
                    this.WakeOnLanEnabled == input.WakeOnLanEnabled ||
                    (this.WakeOnLanEnabled != null &&
                    this.WakeOnLanEnabled.Equals(input.WakeOnLanEnabled))
                ) && 
                (
                    this.UptCompatibilityEnabled == input.UptCompatibilityEnabled ||
                    (this.UptCompatibilityEnabled != null &&
                    this.UptCompatibilityEnabled.Equals(input.UptCompatibilityEnabled))
                ) && 
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                    this.StartConnected.Equals(input.StartConnected))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes each member into a running value with multiplier 59, starting from 41, and
            // lets int arithmetic wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable bool hashes to 0 when empty, so no null check is needed for these
                // members.
                hashCode = (hashCode * 59) + this.AllowGuestControl.GetHashCode();
                hashCode = (hashCode * 59) + this.UptV2CompatibilityEnabled.GetHashCode();
                // A null reference member is skipped rather than adding 0; for example, a null
                // Backing and a null MacAddress leave the hash unchanged at those two steps.
                if (this.Backing != null)
                    hashCode = (hashCode * 59) + this.Backing.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                if (this.MacType != null)
                    hashCode = (hashCode * 59) + this.MacType.GetHashCode();
                hashCode = (hashCode * 59) + this.WakeOnLanEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.UptCompatibilityEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.StartConnected.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is for reading only: null members print as empty, and the format is not
            // meant to be parsed back.
            var sb = new StringBuilder();
            sb.Append("AllowGuestControl: ").Append(this.AllowGuestControl).Append(", ");
            sb.Append("UptV2CompatibilityEnabled: ").Append(this.UptV2CompatibilityEnabled).Append(", ");
            sb.Append("Backing: ").Append(this.Backing?.ToString()).Append(", ");
            sb.Append("MacAddress: ").Append(this.MacAddress).Append(", ");
            sb.Append("MacType: ").Append(this.MacType).Append(", ");
            sb.Append("WakeOnLanEnabled: ").Append(this.WakeOnLanEnabled).Append(", ");
            sb.Append("UptCompatibilityEnabled: ").Append(this.UptCompatibilityEnabled).Append(", ");
            sb.Append("StartConnected: ").Append(this.StartConnected);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an instance with every member null yields no results.
            yield break;
        }

        /// <summary>
        /// For extention
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// For extention
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even with the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
