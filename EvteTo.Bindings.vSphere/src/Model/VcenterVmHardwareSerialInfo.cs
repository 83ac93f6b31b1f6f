using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    /// Information about a virtual serial port.
    [DataContract(Name = "Vcenter.Vm.Hardware.Serial.Info")]
    public class VcenterVmHardwareSerialInfo : IExtensionData, IEquatable<VcenterVmHardwareSerialInfo>, IValidatableObject
    {
        /// <summary>
        /// Capture any json fields which do not have a matching member.  Setting
        /// this property preserves JSON fields through a deserialize-serialize
        /// round trip.  Getting this property enables access to specific fields
        /// after the call returns.  This member is only for future JSON
        /// deserialization support. Validator and serializer will ignore this
        /// member.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily filled cache of _jsonExtensionData. It is never reset once set.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialInfo" /> class.
        [JsonConstructor]
        public VcenterVmHardwareSerialInfo()
        {
        }
        /// <summary>
        /// If true, the device in the guest operating system will respond when opened or closed.
        /// </summary>
        /// <value>If true, the device in the guest operating system will respond when opened or closed.</value>
        [DataMember(Name = "allow_guest_control", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AllowGuestControl { get; set; }

        /// <summary>
        /// If true, then virtual serial port will yield CPU on POLL.
        /// </summary>
        /// <value>If true, then virtual serial port will yield CPU on POLL.</value>
        [DataMember(Name = "yield_on_poll", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool YieldOnPoll { get; set; }

        /// <summary>
        /// Backing for the serial port. This field may be unset if the virtual
        /// device is not connected to anything and will not be able to
        /// connect.
        /// </summary>
        /// <value>Backing for the serial port. This field may be unset if the virtual  device is not connected to anything and will not be able to  connect. </value>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareSerialBackingInfo Backing { get; set; }

        /// <summary>
        /// Label corresponding to the virtual serial port.
        /// </summary>
        /// <value>Label corresponding to the virtual serial port.</value>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Label { get; set; }

        /// <summary>
        /// If true, the virtual device will be connected as soon as the virtual machine is powered on.
        /// </summary>
        /// <value>If true, the virtual device will be connected as soon as the virtual machine is powered on.</value>
        [DataMember(Name = "start_connected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool StartConnected { get; set; }

        /// <summary>
        /// State of the serial port.
        /// </summary>
        /// <value>State of the serial port.</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Additional properties not defined in the schema
        /// This member is for future JSON deserialization support.
        /// Validator and serializer will ignore this  member.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareSerialInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareSerialInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareSerialInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareSerialInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareSerialInfoJsonWrapper)
                return input.Equals((object)this);
            // The non-nullable bools make the == and Equals branches equivalent. The reference
            // members use null-safe Equals.
            return
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    this.AllowGuestControl.Equals(input.AllowGuestControl)
                ) &&
                (
                    this.YieldOnPoll == input.YieldOnPoll ||
                    this.YieldOnPoll.Equals(input.YieldOnPoll)
                ) &&
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
                ) &&
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) &&
                (
                    this.StartConnected == input.StartConnected ||
                    this.StartConnected.Equals(input.StartConnected)
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
            // Fields are folded in declaration order, starting from 41 and multiplying by 59 at
            // each step. Null reference members are skipped instead of adding 0, so skipping one
            // shifts every later factor.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AllowGuestControl.GetHashCode();
                hashCode = (hashCode * 59) + this.YieldOnPoll.GetHashCode();
                if (this.Backing != null)
                    hashCode = (hashCode * 59) + this.Backing.GetHashCode();
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                // StartConnected is folded in after Label, which keeps to the declared member
                // order and not to the JSON names.
                hashCode = (hashCode * 59) + this.StartConnected.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To format JSON string of VcenterVmHardwareSerialInfo object excluding additional properties
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");   
            sb.Append("YieldOnPoll: ").Append(YieldOnPoll).Append(", ");   
            sb.Append("Backing: ").Append(Backing).Append(", ");   
            sb.Append("Label: ").Append(Label).Append(", ");   
            sb.Append("StartConnected: ").Append(StartConnected).Append(", ");   
            // Extension data is left out, so two instances that render identically here may still
            // be unequal.
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model. This can be used during deserialization if needed.
        /// </summary>
        /// <returns>List of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It can only be set once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A repeated call throws NotSupportedException whatever the argument is.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
