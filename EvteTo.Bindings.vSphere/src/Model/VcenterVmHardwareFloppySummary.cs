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
    /// The <cite>VcenterVmHardwareFloppySummary</cite> &lt;&lt; model &gt;&gt;
    /// class contains hardware floppy information that is common to all
    /// operations that manage floppy devices.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Floppy.Summary")]
    public class VcenterVmHardwareFloppySummary : IExtensionData, IEquatable<VcenterVmHardwareFloppySummary>, IValidatableObject {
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
            // The extension data can be assigned only once; any second call throws, even one
            // passing the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        // Default constructor.
        [JsonConstructor]
        public VcenterVmHardwareFloppySummary() {
        }
        /// <summary>
        /// <para>Label of the floppy drive.</para>
        /// </summary>
        [DataMember(Name = "floppy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Floppy { get; set; }

        /// <summary>
        /// Additional properties defined in JSON which are not present in TDK defined VMODL.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built once on first access and then cached, so later changes
                    // to the raw extension data are not reflected. It stays null when the JSON had
                    // no unknown fields.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Indented output is what the JSON wrappers compare against in their Equals, so
            // whitespace in this text affects those comparisons.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareFloppySummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareFloppySummary
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareFloppySummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmHardwareFloppySummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Floppy matches when both are null or the strings are equal by ordinal,
            // case-sensitive comparison.
            return
                (
                    this.Floppy == input.Floppy ||
                    (this.Floppy != null &&
                    this.Floppy.Equals(input.Floppy))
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
                // The hash starts at 41 and mixes in each non-null part with a factor of 59,
                // wrapping on overflow inside unchecked. For example, with only Floppy set the
                // result is 41 * 59 + hash(Floppy), which is 2419 + hash(Floppy).
                if (this.Floppy != null)
                    hashCode = hashCode * 59 + this.Floppy.GetHashCode();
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
            // Only Floppy is printed; unknown fields are left out.
            sb.Append("Floppy: " + Floppy);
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
