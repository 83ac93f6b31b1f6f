using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about Tools installed on the virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Tools.Info")]
    public class VcenterVmToolsInfo :  IExtensionData,  IEquatable<VcenterVmToolsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON member with no matching property here. Those members are
        /// kept and written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until that property is first read, and
        /// also while there is no extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmToolsInfo() { }

        /// <summary>
        /// Current version of Tools installed on a virtual machine. This is a string
        /// representation of the Tools version number. Use getVersionNumber() to fetch
        /// the raw integer version code if needed. This may be null if the version
        /// information is not available, such as when the methodgetVersionStatus()
        /// returns TOOLS_NOT_INSTALLED.
        /// </summary>
        /// <value>Current version of Tools installed on a virtual machine. This is a string
        /// representation of the Tools version number. Use getVersionNumber() to fetch
        /// the raw integer version code if needed. This may be null if the version
        /// information is not available, such as when the methodgetVersionStatus()
        /// returns TOOLS_NOT_INSTALLED.</value>
        ///
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Error message indicating why Tools version information is not available. This
        /// string is available only if getVersionStatus() returns
        /// TOOLS_NOT_AVAILABLE_DUE_TO_ERROR.
        /// </summary>
        /// <value>Error message indicating why Tools version information is not available. This
        /// string is available only if getVersionStatus() returns
        /// TOOLS_NOT_AVAILABLE_DUE_TO_ERROR.</value>
        ///
        [DataMember(Name="error", EmitDefaultValue=true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Version status of Tools running in the guest operating system. This refers to
        /// how the Tools version compares with the recommendations of the host and/or
        /// upgrade manager.
        ///
        /// This field will contain null if the version status could not be determined.
        /// </summary>
        /// <value>Version status of Tools running in the guest operating system. This refers to
        /// how the Tools version compares with the recommendations of the host and/or
        /// upgrade manager.
        ///
        /// This field will contain null if the version status could not be determined.</value>
        ///
        [DataMember(Name="version_status", EmitDefaultValue=true)]
        public virtual string VersionStatus { get; set; }

        /// <summary>
        /// Flag indicating whether auto update is supported for this virtual machine.
        /// </summary>
        /// <value>Flag indicating whether auto update is supported for this virtual machine.</value>
        ///
        [DataMember(Name="auto_update_supported", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool AutoUpdateSupported { get; set; }

        /// <summary>
        /// Status of any guest-initiated reboot request for the Tools service running in
        /// the guest. This may indicate a guest-initiated reboot request is required in
        /// scenarios where Tools has installed or upgraded.
        /// This value will only be present if the guest detects a change related to the
        /// Tools service, such as installation of new Tools or new Tools services in the
        /// guest, or detection of warnings or errors in Tools, or a request from Tools
        /// services in the guest.
        /// </summary>
        /// <value>Status of any guest-initiated reboot request for the Tools service running in
        /// the guest. This may indicate a guest-initiated reboot request is required in
        /// scenarios where Tools has installed or upgraded.
        /// This value will only be present if the guest detects a change related to the
        /// Tools service, such as installation of new Tools or new Tools services in the
        /// guest, or detection of warnings or errors in Tools, or a request from Tools
        /// services in the guest.</value>
        ///
        [DataMember(Name="guest_reboot_status", EmitDefaultValue=true)]
        public virtual VcenterVmToolsGuestRebootStatus GuestRebootStatus { get; set; }

        /// <summary>
        /// Upgrade policy of Tools running in the guest operating system.
        /// </summary>
        /// <value>Upgrade policy of Tools running in the guest operating system.</value>
        ///
        [DataMember(Name="upgrade_policy", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UpgradePolicy { get; set; }

        /// <summary>
        /// Current version of Tools installed on a virtual machine. This is a
        /// representation of the Tools version number, suitable for use in comparison \
        /// relational operations such as greater than and less than. For a string
        /// representation of the version number, use <code>getVersion()</code> This may
        /// be null if the version information is not available, such as when the
        /// methodgetVersionStatus() returns TOOLS_NOT_INSTALLED.
        /// **Note:** Tools version 10.3 and later report their version in the form
        /// MIMImPmPP, with M, I, m, p, P being decimal values. For example, Tools version
        /// 10.3.5.7261 has versionNumber = 10305 and build number = 7261.
        /// </summary>
        /// <value>Current version of Tools installed on a virtual machine. This is a
        /// representation of the Tools version number, suitable for use in comparison \
        /// relational operations such as greater than and less than. For a string
        /// representation of the version number, use <code>getVersion()</code> This may
        /// be null if the version information is not available, such as when the
        /// methodgetVersionStatus() returns TOOLS_NOT_INSTALLED.
        /// **Note:** Tools version 10.3 and later report their version in the form
        /// MIMImPmPP, with M, I, m, p, P being decimal values. For example, Tools version
        /// 10.3.5.7261 has versionNumber = 10305 and build number = 7261.</value>
        ///
        [DataMember(Name="version_number", EmitDefaultValue=true)]
        public virtual long? VersionNumber { get; set; }

        /// <summary>
        /// Tools installation status on a virtual machine.
        /// </summary>
        /// <value>Tools installation status on a virtual machine.</value>
        ///
        [DataMember(Name="run_state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string RunState { get; set; }

        /// <summary>
        /// The type of installation of EvteTo Tools in the guest. If the type is unknown,
        /// this may be null.
        /// </summary>
        /// <value>The type of installation of EvteTo Tools in the guest. If the type is unknown,
        /// this may be null.</value>
        ///
        [DataMember(Name="install_type", EmitDefaultValue=true)]
        public virtual string InstallType { get; set; }

        /// <summary>
        /// installAttemptCount is incremented each time a Tools install or upgrade
        /// procedure starts. Zero indicates that a Tools install operation has never
        /// occurred.
        /// **This field is stable but optional**. This means that in general the field
        /// will contain a valid value, but in some cases it may be empty/null if its
        /// value is not known. Clients should handle cases where the field may be
        /// missing. The field may be temporarily empty in the case where the Tools
        /// installer is not compatible with the Tools service or with vCenter Server.
        /// </summary>
        /// <value>installAttemptCount is incremented each time a Tools install or upgrade
        /// procedure starts. Zero indicates that a Tools install operation has never
        /// occurred.
        /// **This field is stable but optional**. This means that in general the field
        /// will contain a valid value, but in some cases it may be empty/null if its
        /// value is not known. Clients should handle cases where the field may be
        /// missing. The field may be temporarily empty in the case where the Tools
        /// installer is not compatible with the Tools service or with vCenter Server.</value>
        ///
        [DataMember(Name="install_attempt_count", EmitDefaultValue=true)]
        public virtual long? InstallAttemptCount { get; set; }
        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens on the first read only. Later reads return the same
                // ExpandoObject, and edits to it are not copied back into the serialized JObject.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When nothing unknown was read, the result is null, and the conversion is
                    // tried again on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and includes the extension-data members. The nested
            // GuestRebootStatus is serialized through its own contract.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through 'as', and the typed overload returns
            // false for it.
            return this.Equals(input as VcenterVmToolsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmToolsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmToolsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both sides share a reference, both are null, or the values
            // are equal. Error is an object, so it uses whatever Equals the deserialized value
            // has. GuestRebootStatus uses the Equals of this side's runtime type, so a wrapper
            // there compares by JSON text instead of by field.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.VersionStatus == input.VersionStatus ||
                    (this.VersionStatus != null &&
                    this.VersionStatus.Equals(input.VersionStatus))
                ) && 
                (
                    this.AutoUpdateSupported == input.AutoUpdateSupported ||
                    (this.AutoUpdateSupported.Equals(input.AutoUpdateSupported))
                ) && 
                (
                    this.GuestRebootStatus == input.GuestRebootStatus ||
                    (this.GuestRebootStatus != null &&
                    this.GuestRebootStatus.Equals(input.GuestRebootStatus))
                ) && 
                (
                    this.UpgradePolicy == input.UpgradePolicy ||
                    (this.UpgradePolicy != null &&
                    this.UpgradePolicy.Equals(input.UpgradePolicy))
                ) && 
                (
                    this.VersionNumber == input.VersionNumber ||
                    (this.VersionNumber != null &&
                    this.VersionNumber.Equals(input.VersionNumber))
                ) && 
                (
                    this.RunState == input.RunState ||
                    (this.RunState != null &&
                    this.RunState.Equals(input.RunState))
                ) && 
                (
                    this.InstallType == input.InstallType ||
                    (this.InstallType != null &&
                    this.InstallType.Equals(input.InstallType))
                ) && 
                (
                    this.InstallAttemptCount == input.InstallAttemptCount ||
                    (this.InstallAttemptCount != null &&
                    this.InstallAttemptCount.Equals(input.InstallAttemptCount))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded as hash * 59 + fieldHash from 41, in declaration order, and
            // overflow wraps silently. Example with all references null, AutoUpdateSupported false
            // and both counters null: 41*59+0 = 2419, then 2419*59+0 = 142721, then 142721*59+0 =
            // 8420539.
            int hashCode = 41;
            if (this.Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();
            if (this.Error != null)
                hashCode = hashCode * 59 + this.Error.GetHashCode();
            if (this.VersionStatus != null)
                hashCode = hashCode * 59 + this.VersionStatus.GetHashCode();
            // A bool always contributes: 1 for true, 0 for false.
            hashCode = hashCode * 59 + this.AutoUpdateSupported.GetHashCode();
            if (this.GuestRebootStatus != null)
                hashCode = hashCode * 59 + this.GuestRebootStatus.GetHashCode();
            if (this.UpgradePolicy != null)
                hashCode = hashCode * 59 + this.UpgradePolicy.GetHashCode();
            // There is no null check because a Nullable with no value hashes to 0, so a missing
            // number still moves the hash.
            hashCode = hashCode * 59 + this.VersionNumber.GetHashCode();
            if (this.RunState != null)
                hashCode = hashCode * 59 + this.RunState.GetHashCode();
            if (this.InstallType != null)
                hashCode = hashCode * 59 + this.InstallType.GetHashCode();
            // A missing attempt count contributes 0, the same as an explicit count of zero.
            hashCode = hashCode * 59 + this.InstallAttemptCount.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To format the model into string.
        /// </summary>
        /// <returns>String presentation of the formatted model</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null string leaves the slot empty.
            sb.Append("Version: " + this.Version + ", ");
            // The text comes from the runtime type of the deserialized value.
            sb.Append("Error: " + this.Error?.ToString() + ", ");
            sb.Append("VersionStatus: " + this.VersionStatus + ", ");
            sb.Append("AutoUpdateSupported: " + this.AutoUpdateSupported.ToString() + ", ");
            // The nested status prints its own fields inline. A null status leaves the slot empty.
            sb.Append("GuestRebootStatus: " + this.GuestRebootStatus?.ToString() + ", ");
            sb.Append("UpgradePolicy: " + this.UpgradePolicy + ", ");
            // A missing number prints as an empty string, not as 0.
            sb.Append("VersionNumber: " + this.VersionNumber.ToString() + ", ");
            sb.Append("RunState: " + this.RunState + ", ");
            sb.Append("InstallType: " + this.InstallType + ", ");
            sb.Append("InstallAttemptCount: " + this.InstallAttemptCount.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model declares no rules, so the iterator yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the collection of extension data (properties in JSON response which are not defined in the model).
        /// Used by JSON or XML serializers to accept additional information about the class.
        /// </summary>
        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Setter method for the extension data. It may be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Parsed extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the data stored at deserialization stays fixed.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set even when the value is null, so storing null also uses up the single
            // allowed assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
