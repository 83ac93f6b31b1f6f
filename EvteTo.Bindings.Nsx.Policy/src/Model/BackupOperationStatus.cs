using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108
#pragma warning disable CS0114

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Each setter also sets a flag, and the matching ShouldSerialize method emits the field only
  /// when the flag is set, so unset fields are left out of the JSON rather than written as null or
  /// default.
  /// </summary>
  [DataContract(Name = "BackupOperationStatus")]
  public class BackupOperationStatus : IExtensionData, IEquatable<BackupOperationStatus>, IValidatableObject
  {
    private ErrorCodeEnum? _ErrorCode;

    private bool _flagErrorCode;

    /// <summary>
    /// error_code
    /// </summary>
    /// <value>error_code</value>
    /*<pre>
    Required: false
    Valid Values: [BACKUP_NOT_RUN_ON_MASTER, BACKUP_SERVER_UNREACHABLE, BACKUP_AUTHENTICATION_FAILURE, BACKUP_PERMISSION_ERROR, BACKUP_TIMEOUT, BACKUP_BAD_FINGERPRINT, BACKUP_GENERIC_ERROR, UPGRADE_IN_PROGRESS, CERTIFICATE_ROTATION_IN_PROGRESS]
    </pre>*/
    [DataMember(Name = "error_code", EmitDefaultValue = true)]
    public virtual ErrorCodeEnum? ErrorCode
    {
      get {
        return _ErrorCode;
      }
      set {
        _ErrorCode = value;
        // Assigning null still sets the flag, so an explicit null is written as "error_code": null
        // while a never-assigned code is omitted.
        _flagErrorCode = true;
      }
    }

    public bool ShouldSerializeErrorCode() {
      return _flagErrorCode;
    }

    /// <summary>
    /// Defines ErrorCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ErrorCodeEnum
    {
      /// <summary>
      /// Enum BACKUPNOTRUNONMASTER for BACKUP_NOT_RUN_ON_MASTER
      /// </summary>
      [EnumMember(Value = "BACKUP_NOT_RUN_ON_MASTER")]
      BACKUPNOTRUNONMASTER = 1 ,

      /// <summary>
      /// Enum BACKUPSERVERUNREACHABLE for BACKUP_SERVER_UNREACHABLE
      /// </summary>
      [EnumMember(Value = "BACKUP_SERVER_UNREACHABLE")]
      BACKUPSERVERUNREACHABLE = 2 ,

      /// <summary>
      /// Enum BACKUPAUTHENTICATIONFAILURE for BACKUP_AUTHENTICATION_FAILURE
      /// </summary>
      [EnumMember(Value = "BACKUP_AUTHENTICATION_FAILURE")]
      BACKUPAUTHENTICATIONFAILURE = 3 ,

      /// <summary>
      /// Enum BACKUPPERMISSIONERROR for BACKUP_PERMISSION_ERROR
      /// </summary>
      [EnumMember(Value = "BACKUP_PERMISSION_ERROR")]
      BACKUPPERMISSIONERROR = 4 ,

      /// <summary>
      /// Enum BACKUPTIMEOUT for BACKUP_TIMEOUT
      /// </summary>
      [EnumMember(Value = "BACKUP_TIMEOUT")]
      BACKUPTIMEOUT = 5 ,

      /// <summary>
      /// Enum BACKUPBADFINGERPRINT for BACKUP_BAD_FINGERPRINT
      /// </summary>
      [EnumMember(Value = "BACKUP_BAD_FINGERPRINT")]
      BACKUPBADFINGERPRINT = 6 ,

      /// <summary>
      /// Enum BACKUPGENERICERROR for BACKUP_GENERIC_ERROR
      /// </summary>
      [EnumMember(Value = "BACKUP_GENERIC_ERROR")]
      BACKUPGENERICERROR = 7 ,

      /// <summary>
      /// Enum UPGRADEINPROGRESS for UPGRADE_IN_PROGRESS
      /// </summary>
      [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
      UPGRADEINPROGRESS = 8 ,

      /// <summary>
      /// Enum CERTIFICATEROTATIONINPROGRESS for CERTIFICATE_ROTATION_IN_PROGRESS
      /// </summary>
      [EnumMember(Value = "CERTIFICATE_ROTATION_IN_PROGRESS")]
      CERTIFICATEROTATIONINPROGRESS = 9 
    }


    private bool _Success;

    /// <summary>
    /// This is success bool
    /// </summary>
    /// <value>This is success bool</value>
    /*<pre>
    Required: true
    </pre>*/
    [DataMember(Name = "success", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool Success
    {
      get {
        return _Success;
      }
      set {
        _Success = value;
        // Success is a plain bool, so without this flag an unassigned value could not be told
        // apart from an explicit false.
        _flagSuccess = true;
      }
    }

    private bool _flagSuccess;
    
    public bool ShouldSerializeSuccess() {
      return _flagSuccess;
    }

    private string _ErrorMessage;

    /// <summary>
    /// This is error_message string
    /// </summary>
    /// <value>This is error_message string</value>
    /*<pre>
    Required: false
    </pre>*/
    [DataMember(Name = "error_message", EmitDefaultValue = true)]
    public virtual string ErrorMessage
    {
      get {
        return _ErrorMessage;
      }
      set {
        _ErrorMessage = value;
        _flagErrorMessage = true;
      }
    }

    private bool _flagErrorMessage;
    
    public bool ShouldSerializeErrorMessage() {
      return _flagErrorMessage;
    }

    private long? _EndTime;

    /// <summary>
    /// This is end_time of backup opeartion represented in epoch timestamp
    /// </summary>
    /// <value>This is end_time of backup opeartion represented in epoch timestamp</value>
    /*<pre>
    Required: false
    Notes: This is end_time of backup opeartion represented in epoch timestamp
    </pre>*/
    [DataMember(Name = "end_time", EmitDefaultValue = true)]
    public virtual long? EndTime
    {
      get {
        return _EndTime;
      }
      set {
        _EndTime = value;
        _flagEndTime = true;
      }
    }

    private bool _flagEndTime;
    
    public bool ShouldSerializeEndTime() {
      return _flagEndTime;
    }

    private string _BackupId;

    /// <summary>
    /// This is backup_id string
    /// </summary>
    /// <value>This is backup_id string</value>
    /*<pre>
    Required: true
    </pre>*/
    [DataMember(Name = "backup_id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string BackupId
    {
      get {
        return _BackupId;
      }
      set {
        _BackupId = value;
        _flagBackupId = true;
      }
    }

    private bool _flagBackupId;
    
    public bool ShouldSerializeBackupId() {
      return _flagBackupId;
    }

    private long? _StartTime;

    /// <summary>
    /// This is start_time of backup operation represented in epoch timestamp
    /// </summary>
    /// <value>This is start_time of backup operation represented in epoch timestamp</value>
    /*<pre>
    Required: false
    Notes: This is start_time of backup operation represented in epoch timestamp
    </pre>*/
    [DataMember(Name = "start_time", EmitDefaultValue = true)]
    public virtual long? StartTime
    {
      get {
        return _StartTime;
      }
      set {
        _StartTime = value;
        _flagStartTime = true;
      }
    }

    private bool _flagStartTime;
    
    public bool ShouldSerializeStartTime() {
      return _flagStartTime;
    }

    /// <summary>
    /// Newtonsoft stores JSON properties with no matching member here, so unknown fields survive a
    /// round trip through ToJson.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonConstructor]
    public BackupOperationStatus(){ }

    /// <summary>
    /// AdditionalProperties
    /// </summary>
    /*<pre>
    Required: false
    </pre>*/
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // Converted once and cached; the cache never resets, so a later change to
        // _jsonExtensionData is not seen. It stays null when there was no extra data.
        if (_jsonExtensionExpandoObject == null)
        {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
      return this.Equals(input as BackupOperationStatus);
    }

    public bool Equals(BackupOperationStatus input) {
      if (input == null) { return false; }

      return 
      (
        this.Success == input.Success || this.Success.Equals(input.Success)
      ) && 
      (
        this.ErrorMessage == input.ErrorMessage ||
        (this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))
      ) && 
      (
        this.ErrorCode == input.ErrorCode ||
        (this.ErrorCode != null && this.ErrorCode.Equals(input.ErrorCode))
      ) && 
      (
        this.EndTime == input.EndTime ||
        (this.EndTime != null && this.EndTime.Equals(input.EndTime))
      ) && 
      (
        this.BackupId == input.BackupId ||
        (this.BackupId != null && this.BackupId.Equals(input.BackupId))
      ) && 
      (
        this.StartTime == input.StartTime ||
        (this.StartTime != null && this.StartTime.Equals(input.StartTime))
      ) && 
      (
        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
      );
    }

    public override int GetHashCode() {
      // Seed 41 and multiplier 59 fold each field in turn; for example, with only Success set to
      // false, the first step gives 41 * 59 + 0 = 2419. The arithmetic wraps silently on overflow.
      int hashCode = 41;

      hashCode = (hashCode * 59) + this.Success.GetHashCode();
      if (this.ErrorMessage != null)
      {
        hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode(); 
      }
      // Nullable GetHashCode returns 0 for a missing value, so no null check is needed here,
      // unlike the reference-typed fields.
      hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
      hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
      if (this.BackupId != null)
      {
        hashCode = (hashCode * 59) + this.BackupId.GetHashCode(); 
      }
      hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
      if (this.AdditionalProperties != null)
      {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
      }
      return hashCode;
    }

    /// <summary>
    /// Extension data is left out, so two objects that print the same may still be unequal.
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("Success: ").Append(this.Success).Append(", ");
      sb.Append("ErrorMessage: ").Append(this.ErrorMessage).Append(", ");
      sb.Append("ErrorCode: ").Append(this.ErrorCode).Append(", ");
      sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
      sb.Append("BackupId: ").Append(this.BackupId).Append(", ");
      sb.Append("StartTime: ").Append(this.StartTime);
      return sb.ToString();
    }

    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    private object __extensionData;

    public object GetExtensionData() {
      return __extensionData;
    }

    private bool _extensionDataSet;

    /// <summary>
    /// One-shot setter: the second call throws, so only the first value, from the deserializer, is
    /// kept.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
