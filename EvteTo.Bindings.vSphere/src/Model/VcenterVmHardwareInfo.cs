using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// VirtualHardware Versions can be upgraded. This structure contains the upgrade properties of the VM hardware.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Info")]            
    public class VcenterVmHardwareInfo : IEquatable<VcenterVmHardwareInfo>, IExtensionData, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the VcenterVmHardwareInfo class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareInfo() {
        }

        /// <summary>
        ///
        /// Upgrade status can be one of the following: NONE - The VM is at the latest version.
        /// </summary>
        /// <value>
        ///  Upgrade status can be one of the following: NONE - The VM is at the latest version.
        /// </value>
        [DataMember(Name = "upgrade_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UpgradeStatus { get; set; }

        /// <summary>
        /// VirtualHardware Version. A VM can be upgraded to a later version.
        /// </summary>
        /// <value>VirtualHardware Version. A VM can be upgraded to a later version.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        ///
        /// VirtualHardware Version for upgrading the VM.
        /// </summary>
        /// <value>
        ///  VirtualHardware Version for upgrading the VM.
        /// </value>
        [DataMember(Name = "upgrade_version", EmitDefaultValue = true)]
        public virtual string UpgradeVersion { get; set; }

        /// <summary>
        ///
        /// Upgrade policy can be one of the following:  - MANUAL - The VirtualHardware must be manually upgraded to a newer version.  - AFTER_CLEAN_SHUTDOWN - The VirtualHardware should be upgraded after the next clean restart of the VM.  - ALWAYS - The VirtualHardware should be upgraded to the latest version upon any power restart.
        /// </summary>
        /// <value>
        ///  Upgrade policy can be one of the following:  - MANUAL - The VirtualHardware must be manually upgraded to a newer version.  - AFTER_CLEAN_SHUTDOWN - The VirtualHardware should be upgraded after the next clean restart of the VM.  - ALWAYS - The VirtualHardware should be upgraded to the latest version upon any power restart.
        /// </value>
        [DataMember(Name = "upgrade_policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UpgradePolicy { get; set; }

        /// <summary>
        /// Information about the error when the VirtualHardware upgrade fails.
        /// </summary>
        /// <value>Information about the error when the VirtualHardware upgrade fails.</value>
        [DataMember(Name = "upgrade_error", EmitDefaultValue = true)]
        public virtual object UpgradeError { get; set; }

        /// <summary>
        ///
        /// AdditionalProperties
        /// </summary>
        /// <value>A dictionary of additionalproperties as declared with [JsonExtensionData] attribute on _json</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Created on first access and cached; stays null when the JSON had no extra
                    // members.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() {
            // The indented text is what JSON wrappers compare against in their Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterVmHardwareInfo);
        }

        /// <summary>
        ///
        /// Returns true if VcenterVmHardwareInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareInfo input) {            
            if (input == null)
                return false;
            if (input is VcenterVmHardwareInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value, but UpgradeError is an object and uses its own Equals,
            // which may be reference equality for deserialized values.
            return 
                (
                    this.UpgradeStatus == input.UpgradeStatus ||
                    (this.UpgradeStatus != null &&
                    this.UpgradeStatus.Equals(input.UpgradeStatus))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.UpgradeVersion == input.UpgradeVersion ||
                    (this.UpgradeVersion != null &&
                    this.UpgradeVersion.Equals(input.UpgradeVersion))
                ) && 
                (
                    this.UpgradePolicy == input.UpgradePolicy ||
                    (this.UpgradePolicy != null &&
                    this.UpgradePolicy.Equals(input.UpgradePolicy))
                ) && 
                (
                    this.UpgradeError == input.UpgradeError ||
                    (this.UpgradeError != null &&
                    this.UpgradeError.Equals(input.UpgradeError))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        ///
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59; unchecked lets the sum wrap on overflow instead of
                // throwing.
                int hashCode = 41;
                // Null fields are skipped rather than hashed, so a null and a missing field give
                // the same result.
                if (this.UpgradeStatus != null)
                    hashCode = (hashCode * 59) + this.UpgradeStatus.GetHashCode();

                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();

                if (this.UpgradeVersion != null)
                    hashCode = (hashCode * 59) + this.UpgradeVersion.GetHashCode();

                if (this.UpgradePolicy != null)
                    hashCode = (hashCode * 59) + this.UpgradePolicy.GetHashCode();

                if (this.UpgradeError != null)
                    hashCode = (hashCode * 59) + this.UpgradeError.GetHashCode();

                if (this.AdditionalProperties != null) {
                    		hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        ///
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>
        /// String presentation of the object.
        /// </returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("UpgradeStatus: ").Append(UpgradeStatus).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("UpgradeVersion: ").Append(UpgradeVersion).Append(", ");
            sb.Append("UpgradePolicy: ").Append(UpgradePolicy).Append(", ");
            // UpgradeError is appended through its ToString, so a structured error may print only
            // its type name.
            sb.Append("UpgradeError: ").Append(UpgradeError);

            return sb.ToString();
        }

        /// <summary>
        ///
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {                        
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; any later call throws.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Container for JSON extra data
        /// Not included in properties as [JsonExtensionData] attribute is applied. Decorated with [JsonExtensionData] instead
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;

        /// <summary>
        /// Container for JSON extra data when its data is cast to obj, instead of JSON object, upon accessing AdditionalProperties property
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        private Boolean _extensionDataSet;

    }

}
