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
    /// This resource type provided the create specification for configuring a serial port.
    [DataContract(Name = "Vcenter.Vm.Hardware.Serial.CreateSpec")]
    public class VcenterVmHardwareSerialCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareSerialCreateSpec>, IValidatableObject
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
        /// Built lazily from _jsonExtensionData on first read and cached after that, so later
        /// changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialCreateSpec" /> class.
        [JsonConstructor]
        public VcenterVmHardwareSerialCreateSpec()
        {
        }
        /// <summary>
        /// If true, the virtual device will be connected as soon as the virtual machine is powered on.
        /// </summary>
        /// <value>If true, the virtual device will be connected as soon as the virtual machine is powered on.</value>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }

        /// <summary>
        /// If true, the device in the guest operating system will respond when opened or closed.
        /// </summary>
        /// <value>If true, the device in the guest operating system will respond when opened or closed.</value>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }

        /// <summary>
        /// If true, then virtual serial port will yield CPU on POLL.
        /// </summary>
        /// <value>If true, then virtual serial port will yield CPU on POLL.</value>
        [DataMember(Name = "yield_on_poll", EmitDefaultValue = true)]
        public virtual bool? YieldOnPoll { get; set; }

        /// <summary>
        /// Backing specification for the serial port. If unset, then the
        /// serial port is backed by a file. Depending on the hypervisor
        /// version, the serial port may always be backed by a file.
        /// </summary>
        /// <value>Backing specification for the serial port. If unset, then the  serial port is backed by a file. Depending on the hypervisor  version, the serial port may always be backed by a file. </value>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareSerialBackingSpec Backing { get; set; }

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
                    // Stays null when deserialization found no unknown fields, and so is rebuilt
                    // on each read until there are some.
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
            // Serializes through Newtonsoft and picks up the DataMember names, for example
            // "start_connected". A wrapper returns its own text from an override of this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareSerialCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareSerialCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareSerialCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareSerialCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareSerialCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Comparing the bool? values with == already covers null on both sides, so the Equals
            // fallback that follows only repeats that result.
            return
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                    this.StartConnected.Equals(input.StartConnected))
                ) &&
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                    this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) &&
                (
                    this.YieldOnPoll == input.YieldOnPoll ||
                    (this.YieldOnPoll != null &&
                    this.YieldOnPoll.Equals(input.YieldOnPoll))
                ) &&
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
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
            // The running value 41*59+... wraps on overflow instead of throwing; a null bool?
            // contributes 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.StartConnected.GetHashCode();
                hashCode = (hashCode * 59) + this.AllowGuestControl.GetHashCode();
                hashCode = (hashCode * 59) + this.YieldOnPoll.GetHashCode();
                if (this.Backing != null)
                    hashCode = (hashCode * 59) + this.Backing.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To format JSON string of VcenterVmHardwareSerialCreateSpec object excluding additional properties
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StartConnected: ").Append(StartConnected).Append(", ");   
            sb.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");   
            sb.Append("YieldOnPoll: ").Append(YieldOnPoll).Append(", ");   
            // Backing is appended through its own ToString, and the string stops without a
            // trailing separator.
            sb.Append("Backing: ").Append(Backing);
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
            // A second call throws even when the value passed is the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
