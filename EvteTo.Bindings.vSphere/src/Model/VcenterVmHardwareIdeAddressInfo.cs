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
    /// The <cite>VcenterVmHardwareIdeAddressInfo</cite> &lt;&lt; model &gt;&gt;
    /// class represents the IDE configuration information on a
    /// <cite>VcenterVmHardwareAddressSpace</cite>.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.IdeAddressInfo")]
    public class VcenterVmHardwareIdeAddressInfo : IExtensionData, IEquatable<VcenterVmHardwareIdeAddressInfo>, IValidatableObject {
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
            // The field is write-once; a repeat call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        // Default constructor.
        [JsonConstructor]
        public VcenterVmHardwareIdeAddressInfo() {
        }
        /// <summary>
        /// <para>Whether the device identified by this address is the master
        /// (<code>true</code>) or the slave (<code>false</code>).</para>
        /// </summary>
        [DataMember(Name = "master", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Master { get; set; }

        /// <summary>
        /// <para>Whether the device identified by this address is on the
        /// primary (<code>true</code>) or secondary (<code>false</code>) bus.</para>
        /// </summary>
        [DataMember(Name = "primary", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Primary { get; set; }

        /// <summary>
        /// Additional properties defined in JSON which are not present in TDK defined VMODL.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built on first use and cached, and it remains null when no
                    // extra fields exist.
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
            return this.Equals(input as VcenterVmHardwareIdeAddressInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareIdeAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterVmHardwareIdeAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareIdeAddressInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmHardwareIdeAddressInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return
                (
                    this.Master == input.Master ||
                    (this.Master.Equals(input.Master))
                ) &&
                (
                    this.Primary == input.Primary ||
                    (this.Primary.Equals(input.Primary))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // The bool hash codes are 1 for true and 0 for false.
                hashCode = hashCode * 59 + this.Master.GetHashCode();
                hashCode = hashCode * 59 + this.Primary.GetHashCode();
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
            // Unknown fields are left out of the text.
            sb.Append("Master: " + Master + ", ");
            sb.Append("Primary: " + Primary);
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
