using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is the reported state of an existing floppy drive. Every declared member is marked
    /// required for deserialization, unlike the create spec.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Floppy.Info")]
    public class VcenterVmHardwareFloppyInfo : IExtensionData, IEquatable<VcenterVmHardwareFloppyInfo>, IValidatableObject
    { 
        /// <summary>
        /// Constructor only used for Json deserialization
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareFloppyInfo() {}

        /// <summary>
        /// JSON members outside the declared contract are kept here and exposed through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Determines whether a virtual Floppy drive is connected.
        /// </summary>
        /// <value>Determines whether a virtual Floppy drive is connected.</value>
        [DataMember(Name = "start_connected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool StartConnected { get; set; }

        /// <summary>
        /// Name of the device to be displayed.
        /// </summary>
        /// <value>Name of the device to be displayed.</value>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Label { get; set; }

        /// <summary>
        /// The state of the Floppy. 
        /// Depending on ths state, the Floppy may or may not be usable by the guest.
        /// </summary>
        /// <value>The state of the Floppy.   Depending on ths state, the Floppy may or may not be usable by the guest.</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Determines whether a client is allowed to connect to or disconnect from the virtual Floppy drive while the virtual machine is running.
        /// </summary>
        /// <value>Determines whether a client is allowed to connect to or disconnect from the virtual Floppy drive while the virtual machine is running.</value>
        [DataMember(Name = "allow_guest_control", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AllowGuestControl { get; set; }

        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name = "backing", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmHardwareFloppyBackingInfo Backing { get; set; }
       
        /// <summary>
        /// Gets and sets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first access and then cached. This stays null when the payload
                    // had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as VcenterVmHardwareFloppyInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareFloppyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareFloppyInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareFloppyInfoJsonWrapper)
                return input.Equals((object)this);

            // The bool fields need no null guard. Label and State are compared ordinally by string
            // Equals.
            return 
                (
                    this.StartConnected == input.StartConnected ||
                    this.StartConnected.Equals(input.StartConnected)
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    this.AllowGuestControl.Equals(input.AllowGuestControl)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // The bools are hashed unconditionally, and false hashes to 0. A null Label,
                    // State or Backing is skipped rather than counted.
                    hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StartConnected: ").Append(this.StartConnected).Append(", ");
            sb.Append("Label: ").Append(this.Label).Append(", ");
            sb.Append("State: ").Append(this.State).Append(", ");
            sb.Append("AllowGuestControl: ").Append(this.AllowGuestControl).Append(", ");
            sb.Append("Backing: ").Append(this.Backing);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the required Label, State and Backing.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws. The value stored by the first call is then kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
