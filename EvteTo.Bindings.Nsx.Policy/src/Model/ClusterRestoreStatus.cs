#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using System.Runtime.Serialization;


    /// <summary>
    /// Status object contains current state of restore operation
    /// </summary>
    [DataContract(Name = "ClusterRestoreStatus")]
    public class ClusterRestoreStatus : IExtensionData, IEquatable<ClusterRestoreStatus>, IValidatableObject
    {
        /// <summary>
        /// Actions that are not allowed during restore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NotAllowedActionsEnum
        {
        /// <summary>
        /// Enum NotAllowedActionsEnum for value: VC_UPDATES
        /// </summary>
        [EnumMember(Value = "VC_UPDATES")]
        VCUPDATES = 1,

    }

    /// <summary>
    /// List of instructions
    /// </summary>
#pragma warning disable CS0108, CS0114
    [DataMember(Name="instructions", EmitDefaultValue=true)]
    public virtual List<InstructionInfo> Instructions { get; private set; }

    /// <summary>
    /// Set to true if the "Instructions" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "Instructions" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeInstructions()
    {
        // Always false, so Instructions is never written out; being read-only, it is only ever
        // filled from JSON on read.
        return false; 
    }

    /// <summary>
    /// One of only two members here, along with Step, with a public setter and a set-tracking flag;
    /// these are the only values ToJson can emit.
    /// </summary>
    private GlobalRestoreStatus _Status;
    private bool _flagStatus;

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=true)]
    public virtual GlobalRestoreStatus Status
    {
        get { return _Status; }
        set
        {
            _Status = value;
            // Raised even for null, so an explicitly assigned null is written as "status": null.
            _flagStatus = true;
        }
    }

    /// <summary>
    /// Set to true if the "Status" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "Status" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable does not have a default value
    /// </summary>
    public bool ShouldSerializeStatus()
    {
        // Written only after the setter has run, including when Json.NET filled it during
        // deserialization.
        return _flagStatus; 
    }

    /// <summary>
    /// Timestamp of the uploaded cluster backup file used for restore
    /// </summary>
    /// <value>Timestamp of the uploaded cluster backup file used for restore</value>
    [DataMember(Name="backup_timestamp", EmitDefaultValue=true)]
    public virtual long? BackupTimestamp { get; private set; }

    /// <summary>
    /// Set to true if the "BackupTimestamp" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "BackupTimestamp" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeBackupTimestamp()
    {
        return false; 
    }

    /// <summary>
    /// NSX-T manager node identifier.
    /// </summary>
    /// <value>NSX-T manager node identifier.</value>
    [DataMember(Name="id", EmitDefaultValue=true)]
    public virtual string Id { get; private set; }

    /// <summary>
    /// Set to true if the "Id" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "Id" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeId()
    {
        return false; 
    }

    /// <summary>
    /// Read-only like the other private-set members: filled from JSON and never written back.
    /// </summary>
    [DataMember(Name="allowed_actions", EmitDefaultValue=true)]
    public virtual List<string> AllowedActions { get; private set; }

    /// <summary>
    /// Set to true if the "AllowedActions" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "AllowedActions" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeAllowedActions()
    {
        return false; 
    }

    /// <summary>
    /// Restore end time in milliseconds
    /// </summary>
    /// <value>Restore end time in milliseconds</value>
    [DataMember(Name="restore_end_time", EmitDefaultValue=true)]
    public virtual long? RestoreEndTime { get; private set; }

    /// <summary>
    /// Set to true if the "RestoreEndTime" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "RestoreEndTime" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeRestoreEndTime()
    {
        return false; 
    }

    /// <summary>
    /// Total number of steps in restore process
    /// </summary>
    /// <value>Total number of steps in restore process</value>
    [DataMember(Name="total_steps", EmitDefaultValue=true)]
    public virtual long? TotalSteps { get; private set; }

    /// <summary>
    /// Set to true if the "TotalSteps" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "TotalSteps" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeTotalSteps()
    {
        return false; 
    }

    /// <summary>
    /// List of not allowed actions
    /// </summary>
    /// <value>List of not allowed actions</value>
    [DataMember(Name="not_allowed_actions", EmitDefaultValue=true)]
    public virtual List<ClusterRestoreStatus.NotAllowedActionsEnum> NotAllowedActions { get; private set; }

    /// <summary>
    /// Set to true if the "NotAllowedActions" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "NotAllowedActions" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeNotAllowedActions()
    {
        return false; 
    }

    /// <summary>
    /// URIs for API end points.
    /// </summary>
    /// <value>URIs for API end points.</value>
    [DataMember(Name="endpoints", EmitDefaultValue=true)]
    public virtual List<ResourceLink> Endpoints { get; private set; }

    /// <summary>
    /// Set to true if the "Endpoints" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "Endpoints" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeEndpoints()
    {
        return false; 
    }

    private RestoreStep _Step;
    private bool _flagStep;

    /// <summary>
    /// Gets or Sets Step
    /// </summary>
    [DataMember(Name="step", EmitDefaultValue=true)]
    public virtual RestoreStep Step
    {
        get { return _Step; }
        set
        {
            _Step = value;
            // Raised for any assignment, so Step and Status together are the only keys this class
            // can ever produce, apart from extension data.
            _flagStep = true;
        }
    }

    /// <summary>
    /// Set to true if the "Step" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "Step" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable does not have a default value
    /// </summary>
    public bool ShouldSerializeStep()
    {
        return _flagStep; 
    }

    /// <summary>
    /// Restore start time in milliseconds
    /// </summary>
    /// <value>Restore start time in milliseconds</value>
    [DataMember(Name="restore_start_time", EmitDefaultValue=true)]
    public virtual long? RestoreStartTime { get; private set; }

    /// <summary>
    /// Set to true if the "RestoreStartTime" variable in instance of ClusterRestoreStatus has been defined (even if it's value is null). If false, "RestoreStartTime" variable should not be serialized when sent to NSX API
    /// based on "required" array in Yang model and current variable is in "read only" mode
    /// </summary>
    public bool ShouldSerializeRestoreStartTime()
    {
        return false; 
    }
#pragma warning restore CS0108, CS0114
        
    /// <summary>
    /// Initializes a new instance of the <see cref="ClusterRestoreStatus" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ClusterRestoreStatus() { }
        
    /// <summary>
    /// Unknown JSON properties are kept here and, unlike the read-only members, are written back on
    /// serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets the additional properties received in Json Body while deserializing the object.
    /// An empty collection would be returned if no additional properties were received.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // Stays null when no extra properties were received, despite the summary; the
            // conversion is retried on every read while it is null.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <returns>The JSON string representation of the object</returns>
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
        return this.Equals(input as ClusterRestoreStatus);
    }

    /// <summary>
    /// Returns true if ClusterRestoreStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of ClusterRestoreStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ClusterRestoreStatus input)
    {
        if (input == null)
            return false;
        // The list members compare item by item with SequenceEqual, so two distinct lists with
        // equal items count as equal.
        return 
        (
            this.Instructions == input.Instructions ||
            this.Instructions != null &&
            input.Instructions != null &&
            this.Instructions.SequenceEqual(input.Instructions)
        ) && 
        (
            this.Status == input.Status ||
            (this.Status != null &&
            this.Status.Equals(input.Status))
        ) && 
        (
            this.BackupTimestamp == input.BackupTimestamp ||
            (this.BackupTimestamp != null &&
            this.BackupTimestamp.Equals(input.BackupTimestamp))
        ) && 
        (
            this.Id == input.Id ||
            (this.Id != null &&
            this.Id.Equals(input.Id))
        ) && 
        (
            this.AllowedActions == input.AllowedActions ||
            this.AllowedActions != null &&
            input.AllowedActions != null &&
            this.AllowedActions.SequenceEqual(input.AllowedActions)
        ) && 
        (
            this.RestoreEndTime == input.RestoreEndTime ||
            (this.RestoreEndTime != null &&
            this.RestoreEndTime.Equals(input.RestoreEndTime))
        ) && 
        (
            this.TotalSteps == input.TotalSteps ||
            (this.TotalSteps != null &&
            this.TotalSteps.Equals(input.TotalSteps))
        ) && 
        (
            this.NotAllowedActions == input.NotAllowedActions ||
            this.NotAllowedActions != null &&
            input.NotAllowedActions != null &&
            this.NotAllowedActions.SequenceEqual(input.NotAllowedActions)
        ) && 
        (
            this.Endpoints == input.Endpoints ||
            this.Endpoints != null &&
            input.Endpoints != null &&
            this.Endpoints.SequenceEqual(input.Endpoints)
        ) && 
        (
            this.Step == input.Step ||
            (this.Step != null &&
            this.Step.Equals(input.Step))
        ) && 
        (
            this.RestoreStartTime == input.RestoreStartTime ||
            (this.RestoreStartTime != null &&
            this.RestoreStartTime.Equals(input.RestoreStartTime))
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
                if (this.Instructions != null)
                    foreach (var item in this.Instructions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Nullable longs hash to 0 when null, so they need no guard.
                hashCode = hashCode * 59 + this.BackupTimestamp.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AllowedActions != null)
                    foreach (var item in this.AllowedActions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.RestoreEndTime.GetHashCode();
                hashCode = hashCode * 59 + this.TotalSteps.GetHashCode();
                if (this.NotAllowedActions != null)
                    foreach (var item in this.NotAllowedActions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Step != null)
                    hashCode = hashCode * 59 + this.Step.GetHashCode();
                hashCode = hashCode * 59 + this.RestoreStartTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To convert an instance of ClusterRestoreStatus to string
    /// </summary>
    /// <returns>String presentation of ClusterRestoreStatus</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        // Lists appear through their type name rather than their items.
        sb.Append("Instructions: " + Instructions + ", ");
        sb.Append("Status: " + Status + ", ");
        sb.Append("BackupTimestamp: " + BackupTimestamp + ", ");
        sb.Append("Id: " + Id + ", ");
        sb.Append("AllowedActions: " + AllowedActions + ", ");
        sb.Append("RestoreEndTime: " + RestoreEndTime + ", ");
        sb.Append("TotalSteps: " + TotalSteps + ", ");
        sb.Append("NotAllowedActions: " + NotAllowedActions + ", ");
        sb.Append("Endpoints: " + Endpoints + ", ");
        sb.Append("Step: " + Step + ", ");
        sb.Append("RestoreStartTime: " + RestoreStartTime);
        return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>The validation results</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // No checks are made, so the result is always empty.
        yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData() => __extensionData;
    /// <summary>
    /// Write-once, as in ClusterNodeVMDeploymentStatusReport: a second call always throws.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}
}
#pragma warning restore 1591
