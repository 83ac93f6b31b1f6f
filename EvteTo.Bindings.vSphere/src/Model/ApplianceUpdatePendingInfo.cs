namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
	
    /// <summary>
    /// Information about currently staged pending update of the appliance.
    /// </summary>
    [DataContract(Name = "Appliance.Update.Pending.Info")]// generated.class_level_anotation.[0]
    public class ApplianceUpdatePendingInfo : IExtensionData, IEquatable<ApplianceUpdatePendingInfo>, IValidatableObject // generated.class_declaration
    {

        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out by
        /// ToJson.
        /// </summary>
        [JsonExtensionData]// generated.field_level_anotation.tagged_union.[0]
        private JObject _jsonExtensionData; // generated.field_declaration.tagged_union
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first access from the JObject.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;  // generated.field_declaration.tagged_union
        /// <summary>
        /// Opaque IExtensionData value. It is unrelated to the JSON extension members.
        /// </summary>
        private object __extensionData; // generated.field_declaration.tagged_union
        /// <summary>
        /// Makes SetExtensionData a set-once operation for each instance.
        /// </summary>
        private bool _extensionDataSet;// generated.field_declaration.tagged_union
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePendingInfo" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePendingInfo()
        {
        }

        /// <summary>
        /// List of services that will be stopped when installing this update.
        /// </summary>
        /// <value>List of services that will be stopped when installing this update.</value>
        [DataMember(Name = "services_will_be_stopped", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual List<ApplianceUpdateServiceInfo> ServicesWillBeStopped { get; set; }

        /// <summary>
        /// URL of the knowledge base article explaining the update in more detail.
        /// </summary>
        /// <value>URL of the knowledge base article explaining the update in more detail.</value>
        [DataMember(Name = "knowledge_base", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual String KnowledgeBase { get; set; }

        /// <summary>
        /// Severity of the update such as CRITICAL or OPTIONAL.
        /// </summary>
        /// <value>Severity of the update such as CRITICAL or OPTIONAL.</value>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual String Severity { get; set; }

        /// <summary>
        /// Flag specifying whether the update will stop Workload Managment service or not. The service is required for virtual machines, vSphere Pods, and Kubernetes cluster workloads.
        /// </summary>
        /// <value>Flag specifying whether the update will stop Workload Managment service or not. The service is required for virtual machines, vSphere Pods, and Kubernetes cluster workloads.</value>
        [DataMember(Name = "workload_management_impact", EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual bool? WorkloadManagementImpact { get; set; }

        /// <summary>
        /// Flag specifying if the update is currently staged on the appliance and ready for installation.
        /// </summary>
        /// <value>Flag specifying if the update is currently staged on the appliance and ready for installation.</value>
        [DataMember(Name = "staged", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual Boolean Staged { get; set; }

        /// <summary>
        /// Flag specifying if the appliance will need to be restarted when installing this update.
        /// </summary>
        /// <value>Flag specifying if the appliance will need to be restarted when installing this update.</value>
        [DataMember(Name = "reboot_required", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual Boolean RebootRequired { get; set; }

        /// <summary>
        /// List of human readable release notes for the update.
        /// </summary>
        /// <value>List of human readable release notes for the update.</value>
        [DataMember(Name = "contents", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual List<VapiStdLocalizableMessage> Contents { get; set; }

        /// <summary>
        /// Estimated time to install this update, in seconds.
        /// </summary>
        /// <value>Estimated time to install this update, in seconds.</value>
        [DataMember(Name = "estimated_time_to_install", EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual long? EstimatedTimeToInstall { get; set; }

        /// <summary>
        /// List of human readable End User License Agreement for the update.
        /// </summary>
        /// <value>List of human readable End User License Agreement for the update.</value>
        [DataMember(Name = "eulas", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual List<VapiStdLocalizableMessage> Eulas { get; set; }

        /// <summary>
        /// Release date and time for the update.
        /// </summary>
        /// <value>Release date and time for the update.</value>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Type of the update, for example cumulative update, security update, or hotfix.
        /// </summary>
        /// <value>Type of the update, for example cumulative update, security update, or hotfix.</value>
        [DataMember(Name = "update_type", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual String UpdateType { get; set; }

        /// <summary>
        /// Total update size, in bytes.
        /// </summary>
        /// <value>Total update size, in bytes.</value>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual long Size { get; set; }

        /// <summary>
        /// Priority of the update such as CRITICAL or OPTIONAL.
        /// </summary>
        /// <value>Priority of the update such as CRITICAL or OPTIONAL.</value>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual String Priority { get; set; }

        /// <summary>
        /// Friendly name for the update
        /// </summary>
        /// <value>Friendly name for the update</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual String Name { get; set; }

        /// <summary>
        /// Human readable short description for the update.
        /// </summary>
        /// <value>Human readable short description for the update.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Flag specifying whether the update can skip more time-consuming steps.
        /// </summary>
        /// <value>Flag specifying whether the update can skip more time-consuming steps.</value>
        [DataMember(Name = "quick_patch", EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual bool? QuickPatch { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]// generated.property_level_anotation.tagged_union.[0]
        public ExpandoObject AdditionalProperties { // generated.property_declaration.tagged_union
            get
            {
                // Converts once. Later changes to the JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown members. Because of the null
                    // check, each read then tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON built from DataMember names, plus any extension members kept from
            // deserialization.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) // generated.method_declaration.class.Equals
        {
            // A value that is not an ApplianceUpdatePendingInfo becomes null and compares unequal.
            return this.Equals(input as ApplianceUpdatePendingInfo);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePendingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePendingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePendingInfo input) // generated.method_declaration.abstract_class.Equals
        {
            // Null is never equal, even when this instance has every member at its default.
            if (input == null)
                return false;
            if (input is ApplianceUpdatePendingInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists compare element by element in order. The same items in a different order are
            // unequal, and a null list is unequal to an empty list.
            return 
                (
                    this.ServicesWillBeStopped == input.ServicesWillBeStopped ||
                    this.ServicesWillBeStopped != null &&
                    input.ServicesWillBeStopped != null &&
                    this.ServicesWillBeStopped.SequenceEqual(input.ServicesWillBeStopped)
                ) && 
                (this.KnowledgeBase == input.KnowledgeBase ||
                    (this.KnowledgeBase != null &&
                    this.KnowledgeBase.Equals(input.KnowledgeBase))
                ) && 
                (this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.WorkloadManagementImpact == input.WorkloadManagementImpact ||
                    (this.WorkloadManagementImpact != null &&
                    this.WorkloadManagementImpact.Equals(input.WorkloadManagementImpact))
                ) && 
                (
                    this.Staged == input.Staged ||
                    this.Staged.Equals(input.Staged)
                ) && 
                (
                    this.RebootRequired == input.RebootRequired ||
                    this.RebootRequired.Equals(input.RebootRequired)
                ) && 
                (
                    this.Contents == input.Contents ||
                    this.Contents != null &&
                    input.Contents != null &&
                    this.Contents.SequenceEqual(input.Contents)
                ) && 
                (
                    this.EstimatedTimeToInstall == input.EstimatedTimeToInstall ||
                    (this.EstimatedTimeToInstall != null &&
                    this.EstimatedTimeToInstall.Equals(input.EstimatedTimeToInstall))
                ) && 
                (
                    this.Eulas == input.Eulas ||
                    this.Eulas != null &&
                    input.Eulas != null &&
                    this.Eulas.SequenceEqual(input.Eulas)
                ) && 
                (this.ReleaseDate == input.ReleaseDate ||
                    this.ReleaseDate.Equals(input.ReleaseDate)
                ) && 
                (this.UpdateType == input.UpdateType ||
                    (this.UpdateType != null &&
                    this.UpdateType.Equals(input.UpdateType))
                ) && 
                (
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) && 
                (this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                ) && 
                (this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.QuickPatch == input.QuickPatch ||
                    (this.QuickPatch != null &&
                    this.QuickPatch.Equals(input.QuickPatch))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() // generated.method_declaration.class.GetHashCode
        {
            // Hashes of many members multiplied by 59 overflow quickly. Wrapping is intended, and
            // an exception is never thrown.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold members in declaration order. A null member adds
                // nothing and is not folded as zero.
                int hashCode = 41;
                if (this.ServicesWillBeStopped != null)
                    foreach (var item in this.ServicesWillBeStopped)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.KnowledgeBase != null)
                    hashCode = hashCode * 59 + this.KnowledgeBase.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();

                // Nullable members go in without a check, because a null Nullable hashes to 0.
                hashCode = hashCode * 59 + this.WorkloadManagementImpact.GetHashCode();

                // For a bool, GetHashCode gives 1 for true and 0 for false.
                hashCode = hashCode * 59 + this.Staged.GetHashCode();

                hashCode = hashCode * 59 + this.RebootRequired.GetHashCode();
                if (this.Contents != null)
                    foreach (var item in this.Contents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // A null estimate adds 0 after the multiply, so it hashes the same as an estimate
                // of 0.
                hashCode = hashCode * 59 + this.EstimatedTimeToInstall.GetHashCode();
                if (this.Eulas != null)
                    foreach (var item in this.Eulas)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // DateTime is a value type, so ReleaseDate always adds to the hash. An unset value
                // hashes as DateTime.MinValue.
                hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                if (this.UpdateType != null)
                    hashCode = hashCode * 59 + this.UpdateType.GetHashCode();

                // For a long, GetHashCode XORs the high and low 32 bits, so large byte sizes still
                // spread across the int range.
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

                hashCode = hashCode * 59 + this.QuickPatch.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List gives only its type name from ToString, so list contents do not appear in
            // this summary.
            sb.Append("ServicesWillBeStopped: " + ServicesWillBeStopped?.ToString() + ", ");
            sb.Append("KnowledgeBase: " + KnowledgeBase + ", ");
            sb.Append("Severity: " + Severity + ", ");
            // A null Nullable gives an empty string here instead of throwing.
            sb.Append("WorkloadManagementImpact: " + WorkloadManagementImpact.ToString() + ", ");
            sb.Append("Staged: " + Staged.ToString() + ", ");
            sb.Append("RebootRequired: " + RebootRequired.ToString() + ", ");
            sb.Append("Contents: " + Contents?.ToString() + ", ");
            sb.Append("EstimatedTimeToInstall: " + EstimatedTimeToInstall.ToString() + ", ");
            sb.Append("Eulas: " + Eulas?.ToString() + ", ");
            // Formatted with the current culture, so the text varies by machine locale.
            sb.Append("ReleaseDate: " + ReleaseDate.ToString() + ", ");
            sb.Append("UpdateType: " + UpdateType + ", ");
            sb.Append("Size: " + Size.ToString() + ", ");
            sb.Append("Priority: " + Priority + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description?.ToString() + ", ");
            sb.Append("QuickPatch: " + QuickPatch.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. Required lists or strings that are null pass without any
            // result.
            yield break;
        }
        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // A second call throws. The first value stays for the life of the object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
