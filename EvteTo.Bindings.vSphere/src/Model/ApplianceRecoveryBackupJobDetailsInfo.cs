using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    ///<summary>
    /// * Detailed progress informaiton about the appliance backup/restore job.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Job.Details.Info")]
    public partial class ApplianceRecoveryBackupJobDetailsInfo : IExtensionData, IEquatable<ApplianceRecoveryBackupJobDetailsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this field with every JSON member that has no matching property,
        /// so unknown fields survive a deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data. It is built once on first read and never
        /// rebuilt, so later changes to the JObject are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from the JSON extension field
        /// and is never merged with it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the stored value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily. When no extra JSON members were present, the source
                // is null, this stays null and the check repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so deserialization creates the
        /// object empty and assigns the properties afterwards.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupJobDetailsInfo() { }

        ///<summary>
        /// * Progress errors. For example, reported by download task.
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        ///<summary>
        /// * Full name of the parent job that triggered this job.
        /// </summary>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set; }

        ///<summary>
        /// * Location in form of URL.
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Location { get; set; }

        ///<summary>
        /// * Appliance version.
        /// </summary>
        [DataMember(Name = "build", EmitDefaultValue = true)]
        public virtual ApplianceRecoveryBackupJobDetailsBuildInfo Build { get; set; }

        ///<summary>
        /// * Backup process type.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        ///<summary>
        /// * True if perform Linux SDK based backup. False if perform backup using OVF/OVA packaging methods.
        /// </summary>
        [DataMember(Name = "fast_backup", EmitDefaultValue = true)]
        public virtual bool? FastBackup { get; set; }

        ///<summary>
        /// * Flag which indicates whether the job can be cancelled.
        /// </summary>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }

        ///<summary>
        /// * The identifier of the operation's target.
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }

        ///<summary>
        /// * Indicates the progress of a task.
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        ///<summary>
        /// * Estimated backup size.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size { get; set; }

        ///<summary>
        /// * Detailed info and warnings about the backup/restore job.
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

        ///<summary>
        /// * Description of the operation associated with the task.
        /// </summary>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }

        ///<summary>
        /// * Name of the user who performed the operation.
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set; }

        ///<summary>
        /// * Appliance job status.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        ///<summary>
        /// * Responsible service for job
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        ///<summary>
        /// * Job start time.
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }

        ///<summary>
        /// * User name and password to access location. Encoded into base64 form.
        /// </summary>
        [DataMember(Name = "location_user", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocationUser { get; set; }

        ///<summary>
        /// * Job end time. The time is only set if the job is finished.
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        ///<summary>
        /// * Job duration in milliseconds.
        /// </summary>
        [DataMember(Name = "duration", EmitDefaultValue = true)]
        public virtual long? Duration { get; set; }

        ///<summary>
        /// * Service description who is running this job for UI.
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        public virtual string ToJson()
        {
            // Serialization goes through the virtual properties, so a subclass that overrides them
            // controls what is written. The output is indented, so its exact text differs from
            // compact JSON with the same content.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null or a non-matching type becomes null through the "as" cast, so the typed
            // overload returns false.
            return this.Equals(input as ApplianceRecoveryBackupJobDetailsInfo);
        }

        public virtual bool Equals(ApplianceRecoveryBackupJobDetailsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceRecoveryBackupJobDetailsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each pair matches when both sides are the same reference or both are null, or when a
            // non-null left side reports Equals. Messages is compared element by element, in
            // order.
            return
                (
                    Error == input.Error ||
                    (Error != null &&
                    Error.Equals(input.Error))
                ) &&
                (
                    Parent == input.Parent ||
                    (Parent != null &&
                    Parent.Equals(input.Parent))
                ) &&
                (
                    Location == input.Location ||
                    (Location != null &&
                    Location.Equals(input.Location))
                ) &&
                (
                    Build == input.Build ||
                    (Build != null &&
                    Build.Equals(input.Build))
                ) &&
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    FastBackup == input.FastBackup ||
                    (FastBackup != null &&
                    FastBackup.Equals(input.FastBackup))
                ) &&
                (
                    Cancelable == input.Cancelable ||
                    (Cancelable.Equals(input.Cancelable))
                ) &&
                (
                    Target == input.Target ||
                    (Target != null &&
                    Target.Equals(input.Target))
                ) &&
                (
                    Progress == input.Progress ||
                    (Progress != null &&
                    Progress.Equals(input.Progress))
                ) &&
                (
                    Size == input.Size ||
                    (Size != null &&
                    Size.Equals(input.Size))
                ) &&
                (
                    Messages == input.Messages ||
                    (Messages != null &&
                    input.Messages != null &&
                    Messages.SequenceEqual(input.Messages))
                ) &&
                (
                    Operation == input.Operation ||
                    (Operation != null &&
                    Operation.Equals(input.Operation))
                ) &&
                (
                    User == input.User ||
                    (User != null &&
                    User.Equals(input.User))
                ) &&
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) &&
                (
                    Service == input.Service ||
                    (Service != null &&
                    Service.Equals(input.Service))
                ) &&
                (
                    StartTime == input.StartTime ||
                    (StartTime != null &&
                    StartTime.Equals(input.StartTime))
                ) &&
                (
                    LocationUser == input.LocationUser ||
                    (LocationUser != null &&
                    LocationUser.Equals(input.LocationUser))
                ) &&
                (
                    EndTime == input.EndTime ||
                    (EndTime != null &&
                    EndTime.Equals(input.EndTime))
                ) &&
                (
                    Duration == input.Duration ||
                    (Duration != null &&
                    Duration.Equals(input.Duration))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Multiplying by 59 for each field can exceed the int range. Unchecked lets it wrap
            // instead of throwing, so large inputs never fail.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Error != null)
                {
                    hashCode = hashCode * 59 + Error.GetHashCode();
                }
                if (Parent != null)
                {
                    hashCode = hashCode * 59 + Parent.GetHashCode();
                }
                if (Location != null)
                {
                    hashCode = hashCode * 59 + Location.GetHashCode();
                }
                if (Build != null)
                {
                    hashCode = hashCode * 59 + Build.GetHashCode();
                }
                if (Type != null)
                {
                    hashCode = hashCode * 59 + Type.GetHashCode();
                }
                // Nullable values hash to 0 when empty, so no null check is needed here, unlike
                // for reference fields.
                hashCode = hashCode * 59 + FastBackup.GetHashCode();
                hashCode = hashCode * 59 + Cancelable.GetHashCode();
                if (Target != null)
                {
                    hashCode = hashCode * 59 + Target.GetHashCode();
                }
                if (Progress != null)
                {
                    hashCode = hashCode * 59 + Progress.GetHashCode();
                }
                hashCode = hashCode * 59 + Size.GetHashCode();
                if (Messages != null)
                {
                    foreach (var item in Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Operation != null)
                {
                    hashCode = hashCode * 59 + Operation.GetHashCode();
                }
                if (User != null)
                {
                    hashCode = hashCode * 59 + User.GetHashCode();
                }
                if (Status != null)
                {
                    hashCode = hashCode * 59 + Status.GetHashCode();
                }
                if (Service != null)
                {
                    hashCode = hashCode * 59 + Service.GetHashCode();
                }
                hashCode = hashCode * 59 + StartTime.GetHashCode();
                if (LocationUser != null)
                {
                    hashCode = hashCode * 59 + LocationUser.GetHashCode();
                }
                hashCode = hashCode * 59 + EndTime.GetHashCode();
                hashCode = hashCode * 59 + Duration.GetHashCode();
                if (Description != null)
                {
                    hashCode = hashCode * 59 + Description.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        ///<summary>
        /// Provides a string representation of the ApplianceRecoveryBackupJobDetailsInfo.
        /// <summary>
        public override String ToString()
        {
            var output = new StringBuilder();
            // A null field prints as an empty value after its label, because null concatenates as
            // an empty string.
            output.Append("Error: " + Error?.ToString() + ", ");
            output.Append("Parent: " + Parent + ", ");
            output.Append("Location: " + Location + ", ");
            output.Append("Build: " + Build?.ToString() + ", ");
            output.Append("Type: " + Type + ", ");
            output.Append("FastBackup: " + FastBackup + ", ");
            output.Append("Cancelable: " + Cancelable + ", ");
            output.Append("Target: " + Target?.ToString() + ", ");
            output.Append("Progress: " + Progress?.ToString() + ", ");
            output.Append("Size: " + Size + ", ");
            // Printing a List gives its type name rather than its elements.
            output.Append("Messages: " + Messages?.ToString() + ", ");
            output.Append("Operation: " + Operation + ", ");
            output.Append("User: " + User + ", ");
            output.Append("Status: " + Status + ", ");
            output.Append("Service: " + Service + ", ");
            output.Append("StartTime: " + StartTime + ", ");
            // LocationUser holds the encoded credentials described on the property, so only a
            // placeholder is printed when it is set.
            output.Append("LocationUser: " + (LocationUser == null ? null : "********") + ", ");
            output.Append("EndTime: " + EndTime + ", ");
            output.Append("Duration: " + Duration + ", ");
            // The last field has no trailing separator. Extra JSON members are not printed.
            output.Append("Description: " + Description?.ToString());
            return output.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        /// <summary>
        /// <returns>Validation result for ApplianceRecoveryBackupJobDetailsInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData that stores the properties that are not yet defined in the class.
        /// <returns>ExtensionData.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData as string that contains the properties that are not yet defined in the class.
        /// This method will get called by the Deserializer with the string value of the ExtensionData containing
        /// the properties that are not defined in the class.
        /// <param name="extensionData">ExtensionData containing the properties and their values that do not exist in the class.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws instead of overwriting, so the first value stays in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
