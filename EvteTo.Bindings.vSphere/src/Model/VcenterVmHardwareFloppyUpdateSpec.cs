using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The <cite>VcenterVmHardwareFloppyUpdateSpec</cite> &lt;&lt; model
    /// &gt;&gt; class represent the configuration to be used to update the floppy device.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Floppy.UpdateSpec")]
    public class VcenterVmHardwareFloppyUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareFloppyUpdateSpec>, IValidatableObject {
        // Additional properties of this object outside of what is defined in the VMODLs. If the JSON representation of
        // this object contains additional fields that the native lib does not know about, those fields will be preserved,
        // and made accessible here. The property has no "get" to avoid lazy initialization and to make it appear
        // consistent with the rest of the binding code.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // The dynamic version of _jsonExtensionData. This is for easier field access by the users, who can refer
        // to the field by calling additionalProperties.fieldName.
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Returns the underlying DataObject
        /// </summary>
        public Object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Sets the underlying DataObject
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // Only the first call is accepted; every later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        // Default constructor.
        [JsonConstructor]
        public VcenterVmHardwareFloppyUpdateSpec() {
        }
        /// <summary>
        /// <para>If set to <code>true</code>, indicates that the virtual
        /// device must be connected whenever the virtual machine is
        /// powered on.</para>
        /// </summary>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }
        /// <summary>
        /// <para>Flag indicating whether the guest can connect and disconnect
        /// the device.</para>
        /// </summary>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }
        /// <summary>
        /// <para>Physical resource backing for the virtual floppy
        /// drive.</para>
        /// <para>This field is optional and it is only relevant when the value
        /// of <cite>Floppy.BackingType</cite> is one of <cite>[HOST_DEVICE,
        /// IMAGE_FILE]</cite>.</para>
        /// </summary>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareFloppyBackingSpec Backing { get; set; }

        /// <summary>
        /// Additional properties defined in JSON which are not present in TDK defined VMODL.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built lazily once and cached. It is null when no unknown
                    // fields were present.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareFloppyUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterVmHardwareFloppyUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareFloppyUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmHardwareFloppyUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // The nullable flags compare equal when both are null or both hold the same value. A
            // null and a false are treated as different.
            return
                (
                    (StartConnected == input.StartConnected ||
                    (StartConnected != null &&
                    StartConnected.Equals(input.StartConnected)))
                    &&
                    (AllowGuestControl == input.AllowGuestControl ||
                    (AllowGuestControl != null &&
                    AllowGuestControl.Equals(input.AllowGuestControl)))
                    &&
                    (
                        this.Backing == input.Backing ||
                        (this.Backing != null &&
                        this.Backing.Equals(input.Backing))
                    ) &&
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Suitable nullity checks etc, of course:
                int hashCode = 41;
                // Nullable GetHashCode returns 0 for null, so these two steps need no null check.
                // For example, with both flags null the hash is 41 * 59 * 59, which is 142721,
                // before Backing is mixed in.
                hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
                hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Null flags print as empty text after the label.
            sb.Append("StartConnected: " + StartConnected + ", ");
            sb.Append("AllowGuestControl: " + AllowGuestControl + ", ");
            sb.Append("Backing: " + Backing);
            return sb.ToString();
        }
        /// <summary>
        /// Validates the object. No constraints are defined for this model,
        /// so an empty set is returned.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
