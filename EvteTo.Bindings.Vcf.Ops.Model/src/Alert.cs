using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// Alert information details.
  /// </summary>
  [DataContract(Name = "alert")]

  public class Alert : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Alert>, IValidatableObject
               {
    /// <summary>
    /// Defines AlertLevel
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AlertLevelEnum
    {
      /// <summary>
      /// Enum UNKNOWN for UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 1,
      /// <summary>
      /// Enum NONE for NONE
      /// </summary>
      [EnumMember(Value = "NONE")]
      NONE = 2,
      /// <summary>
      /// Enum INFORMATION for INFORMATION
      /// </summary>
      [EnumMember(Value = "INFORMATION")]
      INFORMATION = 3,
      /// <summary>
      /// Enum WARNING for WARNING
      /// </summary>
      [EnumMember(Value = "WARNING")]
      WARNING = 4,
      /// <summary>
      /// Enum IMMEDIATE for IMMEDIATE
      /// </summary>
      [EnumMember(Value = "IMMEDIATE")]
      IMMEDIATE = 5,
      /// <summary>
      /// Enum CRITICAL for CRITICAL
      /// </summary>
      [EnumMember(Value = "CRITICAL")]
      CRITICAL = 6,
      /// <summary>
      /// Enum AUTO for AUTO
      /// </summary>
      [EnumMember(Value = "AUTO")]
      AUTO = 7    }    private AlertLevelEnum? _AlertLevel;
        /// <summary>
        /// Stays false until the setter runs, even on deserialization, unless the incoming JSON
        /// contains "alertLevel".
        /// </summary>
        private bool _flagAlertLevel;
          /// <summary>
    /// Criticality of the alert.
    /// </summary>
    /// <value>Criticality of the alert.</value>
    [DataMember(Name = "alertLevel", EmitDefaultValue = true)]
   public virtual AlertLevelEnum? AlertLevel { get { return _AlertLevel; } 
      // Assigning null still raises the flag, so an explicit null is sent as JSON null while a
      // never-assigned level is left out entirely.
      set {
        _AlertLevel = value;
        _flagAlertLevel = true;
          }
        }
        /// <summary>
        /// Returns true if AlertLevel has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AlertLevel has been set (boolean)</returns>
        public bool ShouldSerializeAlertLevel()
        {
          // Newtonsoft.Json finds this method by its ShouldSerialize-plus-property-name pattern
          // and omits the property when it returns false; renaming either side breaks that link
          // silently.
          return _flagAlertLevel;
        }
          /// <summary>
    /// Defines ControlState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ControlStateEnum
    {
      /// <summary>
      /// Enum OPEN for OPEN
      /// </summary>
      [EnumMember(Value = "OPEN")]
      OPEN = 1,
      /// <summary>
      /// Enum ASSIGNED for ASSIGNED
      /// </summary>
      [EnumMember(Value = "ASSIGNED")]
      ASSIGNED = 2,
      /// <summary>
      /// Enum SUSPENDED for SUSPENDED
      /// </summary>
      [EnumMember(Value = "SUSPENDED")]
      SUSPENDED = 3,
      /// <summary>
      /// Enum SUPPRESSED for SUPPRESSED
      /// </summary>
      [EnumMember(Value = "SUPPRESSED")]
      SUPPRESSED = 4    }    private ControlStateEnum? _ControlState;
        /// <summary>
        /// Same rule as the level flag: true only after the setter has been called, whatever the
        /// value.
        /// </summary>
        private bool _flagControlState;
          /// <summary>
    /// State of the alert.
    /// </summary>
    /// <value>State of the alert.</value>
    [DataMember(Name = "controlState", EmitDefaultValue = true)]
   public virtual ControlStateEnum? ControlState { get { return _ControlState; } 
      set {
        _ControlState = value;
        _flagControlState = true;
          }
        }
        /// <summary>
        /// Returns true if ControlState has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ControlState has been set (boolean)</returns>
        public bool ShouldSerializeControlState()
        {
          // When false, ControlState is left out of the JSON even though the property reads as
          // null.
          return _flagControlState;
        }
          /// <summary>
    /// Defines Status
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum
    {
      /// <summary>
      /// Enum NEW for NEW
      /// </summary>
      [EnumMember(Value = "NEW")]
      NEW = 1,
      /// <summary>
      /// Enum ACTIVE for ACTIVE
      /// </summary>
      [EnumMember(Value = "ACTIVE")]
      ACTIVE = 2,
      /// <summary>
      /// Enum UPDATED for UPDATED
      /// </summary>
      [EnumMember(Value = "UPDATED")]
      UPDATED = 3,
      /// <summary>
      /// Enum CANCELED for CANCELED
      /// </summary>
      [EnumMember(Value = "CANCELED")]
      CANCELED = 4    }    private StatusEnum? _Status;
        /// <summary>
        /// Tracks assignment, not value; Status set to null and Status never set read the same but
        /// serialize differently.
        /// </summary>
        private bool _flagStatus;
          /// <summary>
    /// Status of the alert.
    /// </summary>
    /// <value>Status of the alert.</value>
    [DataMember(Name = "status", EmitDefaultValue = true)]
   public virtual StatusEnum? Status { get { return _Status; } 
      set {
        _Status = value;
        _flagStatus = true;
          }
        }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
          return _flagStatus;
        }
    /// <summary>
    /// Initializes a new instance of the <see cref="Alert" /> class.
    /// </summary>
    [JsonConstructor]
    public Alert() { }

    /// <summary>
    /// Gets or Sets AlertDefinitionId
    /// </summary>
    [DataMember(Name = "alertDefinitionId", EmitDefaultValue = true)]
   public virtual string AlertDefinitionId { get { return _AlertDefinitionId; } 
      // Every setter below follows this pattern, so the flag can never be cleared once raised; no
      // setter resets it.
      set {
        _AlertDefinitionId = value;
        _flagAlertDefinitionId = true;
          }
        }
        /// <summary>
        /// The backing field is declared after the property; the order has no effect on
        /// serialization, which goes by the DataMember name.
        /// </summary>
        private string _AlertDefinitionId;
        private bool _flagAlertDefinitionId;

        /// <summary>
        /// Returns true if AlertDefinitionId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AlertDefinitionId has been set (boolean)</returns>
        public bool ShouldSerializeAlertDefinitionId()
        {
          return _flagAlertDefinitionId;
        }
    /// <summary>
    /// Gets or Sets AlertDefinitionName
    /// </summary>
    [DataMember(Name = "alertDefinitionName", EmitDefaultValue = true)]
   public virtual string AlertDefinitionName { get { return _AlertDefinitionName; } 
      set {
        _AlertDefinitionName = value;
        _flagAlertDefinitionName = true;
          }
        }
        private string _AlertDefinitionName;
        private bool _flagAlertDefinitionName;

        /// <summary>
        /// Returns true if AlertDefinitionName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AlertDefinitionName has been set (boolean)</returns>
        public bool ShouldSerializeAlertDefinitionName()
        {
          return _flagAlertDefinitionName;
        }
    /// <summary>
    /// Gets or Sets AlertId
    /// </summary>
    [DataMember(Name = "alertId", EmitDefaultValue = true)]
   public virtual Guid? AlertId { get { return _AlertId; } 
      set {
        _AlertId = value;
        _flagAlertId = true;
          }
        }
        private Guid? _AlertId;
        private bool _flagAlertId;

        /// <summary>
        /// Returns true if AlertId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AlertId has been set (boolean)</returns>
        public bool ShouldSerializeAlertId()
        {
          return _flagAlertId;
        }
    /// <summary>
    /// Gets or Sets AlertImpact
    /// </summary>
    [DataMember(Name = "alertImpact", EmitDefaultValue = true)]
   public virtual string AlertImpact { get { return _AlertImpact; } 
      set {
        _AlertImpact = value;
        _flagAlertImpact = true;
          }
        }
        private string _AlertImpact;
        private bool _flagAlertImpact;

        /// <summary>
        /// Returns true if AlertImpact has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AlertImpact has been set (boolean)</returns>
        public bool ShouldSerializeAlertImpact()
        {
          return _flagAlertImpact;
        }
    /// <summary>
    /// Gets or Sets CancelTimeUTC
    /// </summary>
    [DataMember(Name = "cancelTimeUTC", EmitDefaultValue = true)]
   public virtual long? CancelTimeUTC { get { return _CancelTimeUTC; } 
      set {
        _CancelTimeUTC = value;
        _flagCancelTimeUTC = true;
          }
        }
        private long? _CancelTimeUTC;
        private bool _flagCancelTimeUTC;

        /// <summary>
        /// Returns true if CancelTimeUTC has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CancelTimeUTC has been set (boolean)</returns>
        public bool ShouldSerializeCancelTimeUTC()
        {
          return _flagCancelTimeUTC;
        }
    /// <summary>
    /// Gets or Sets Extension
    /// </summary>
    [DataMember(Name = "extension", EmitDefaultValue = true)]
   public virtual Extension Extension { get { return _Extension; } 
      set {
        _Extension = value;
        _flagExtension = true;
          }
        }
        private Extension _Extension;
        private bool _flagExtension;

        /// <summary>
        /// Returns true if Extension has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Extension has been set (boolean)</returns>
        public bool ShouldSerializeExtension()
        {
          return _flagExtension;
        }
    /// <summary>
    /// Gets or Sets Links
    /// </summary>
    [DataMember(Name = "links", EmitDefaultValue = true)]
   public virtual List<Link> Links { get { return _Links; } 
      // The list is stored by reference, so later changes to the caller's list show up here and in
      // the JSON without touching the flag.
      set {
        _Links = value;
        _flagLinks = true;
          }
        }
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Links has been set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
          return _flagLinks;
        }
    /// <summary>
    /// Gets or Sets OwnerId
    /// </summary>
    [DataMember(Name = "ownerId", EmitDefaultValue = true)]
   public virtual string OwnerId { get { return _OwnerId; } 
      set {
        _OwnerId = value;
        _flagOwnerId = true;
          }
        }
        private string _OwnerId;
        private bool _flagOwnerId;

        /// <summary>
        /// Returns true if OwnerId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OwnerId has been set (boolean)</returns>
        public bool ShouldSerializeOwnerId()
        {
          return _flagOwnerId;
        }
    /// <summary>
    /// Gets or Sets OwnerName
    /// </summary>
    [DataMember(Name = "ownerName", EmitDefaultValue = true)]
   public virtual string OwnerName { get { return _OwnerName; } 
      set {
        _OwnerName = value;
        _flagOwnerName = true;
          }
        }
        private string _OwnerName;
        private bool _flagOwnerName;

        /// <summary>
        /// Returns true if OwnerName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OwnerName has been set (boolean)</returns>
        public bool ShouldSerializeOwnerName()
        {
          return _flagOwnerName;
        }
    /// <summary>
    /// Gets or Sets ResourceId
    /// </summary>
    [DataMember(Name = "resourceId", EmitDefaultValue = true)]
   public virtual Guid? ResourceId { get { return _ResourceId; } 
      set {
        _ResourceId = value;
        _flagResourceId = true;
          }
        }
        private Guid? _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ResourceId has been set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
          return _flagResourceId;
        }
    /// <summary>
    /// Gets or Sets StartTimeUTC
    /// </summary>
    [DataMember(Name = "startTimeUTC", EmitDefaultValue = true)]
   public virtual long? StartTimeUTC { get { return _StartTimeUTC; } 
      set {
        _StartTimeUTC = value;
        _flagStartTimeUTC = true;
          }
        }
        private long? _StartTimeUTC;
        private bool _flagStartTimeUTC;

        /// <summary>
        /// Returns true if StartTimeUTC has been set and should be serialized.
        /// </summary>
        /// <returns>Whether StartTimeUTC has been set (boolean)</returns>
        public bool ShouldSerializeStartTimeUTC()
        {
          return _flagStartTimeUTC;
        }
    /// <summary>
    /// Gets or Sets StatKey
    /// </summary>
    [DataMember(Name = "statKey", EmitDefaultValue = true)]
   public virtual string StatKey { get { return _StatKey; } 
      set {
        _StatKey = value;
        _flagStatKey = true;
          }
        }
        private string _StatKey;
        private bool _flagStatKey;

        /// <summary>
        /// Returns true if StatKey has been set and should be serialized.
        /// </summary>
        /// <returns>Whether StatKey has been set (boolean)</returns>
        public bool ShouldSerializeStatKey()
        {
          return _flagStatKey;
        }
    /// <summary>
    /// Gets or Sets SubType
    /// </summary>
    [DataMember(Name = "subType", EmitDefaultValue = true)]
   public virtual string SubType { get { return _SubType; } 
      set {
        _SubType = value;
        _flagSubType = true;
          }
        }
        private string _SubType;
        private bool _flagSubType;

        /// <summary>
        /// Returns true if SubType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SubType has been set (boolean)</returns>
        public bool ShouldSerializeSubType()
        {
          return _flagSubType;
        }
    /// <summary>
    /// Gets or Sets SuspendUntilTimeUTC
    /// </summary>
    [DataMember(Name = "suspendUntilTimeUTC", EmitDefaultValue = true)]
   public virtual long? SuspendUntilTimeUTC { get { return _SuspendUntilTimeUTC; } 
      set {
        _SuspendUntilTimeUTC = value;
        _flagSuspendUntilTimeUTC = true;
          }
        }
        private long? _SuspendUntilTimeUTC;
        private bool _flagSuspendUntilTimeUTC;

        /// <summary>
        /// Returns true if SuspendUntilTimeUTC has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SuspendUntilTimeUTC has been set (boolean)</returns>
        public bool ShouldSerializeSuspendUntilTimeUTC()
        {
          return _flagSuspendUntilTimeUTC;
        }
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = true)]
   public virtual string Type { get { return _Type; } 
      set {
        _Type = value;
        _flagType = true;
          }
        }
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
          return _flagType;
        }
    /// <summary>
    /// Gets or Sets UpdateTimeUTC
    /// </summary>
    [DataMember(Name = "updateTimeUTC", EmitDefaultValue = true)]
   public virtual long? UpdateTimeUTC { get { return _UpdateTimeUTC; } 
      set {
        _UpdateTimeUTC = value;
        _flagUpdateTimeUTC = true;
          }
        }
        private long? _UpdateTimeUTC;
        private bool _flagUpdateTimeUTC;

        /// <summary>
        /// Returns true if UpdateTimeUTC has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UpdateTimeUTC has been set (boolean)</returns>
        public bool ShouldSerializeUpdateTimeUTC()
        {
          return _flagUpdateTimeUTC;
        }
    /// <summary>
    /// Gets the additional properties
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Caches the conversion of the unknown JSON fields; built on first read and then reused.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Kept out of the JSON; the unknown fields are written back through the JsonExtensionData
    /// field instead.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // Conversion runs only once, so changes to _jsonExtensionData after the first read are not
        // reflected in the cached object.
        if (_jsonExtensionExpandoObject == null)
        {
          // Yields null when the JSON carried no unknown fields, so callers must handle a null
          // result.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Goes through the ShouldSerialize methods, so only assigned properties appear, plus any
      // unknown fields kept from deserialization.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Any non-Alert argument, including null, becomes null here and so compares unequal.
      return this.Equals(input as Alert);
    }

    /// <summary>
    /// Returns true if Alert instances are equal
    /// </summary>
    /// <param name="input">Instance of Alert to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Alert input)
    {
      // A null argument is never equal, which keeps the member-wise checks below free of null
      // access.
      if (input == null)
      {
        return false;
      }
      // The set flags take no part in the comparison, so an alert with a property never set and
      // one with it set to null compare equal yet produce different JSON.
      return 
          (
              this.AlertDefinitionId == input.AlertDefinitionId ||
              (this.AlertDefinitionId != null &&
              this.AlertDefinitionId.Equals(input.AlertDefinitionId))
          ) && 
          (
              this.AlertDefinitionName == input.AlertDefinitionName ||
              (this.AlertDefinitionName != null &&
              this.AlertDefinitionName.Equals(input.AlertDefinitionName))
          ) && 
          (
              this.AlertId == input.AlertId ||
              (this.AlertId != null &&
              this.AlertId.Equals(input.AlertId))
          ) && 
          (
              this.AlertImpact == input.AlertImpact ||
              (this.AlertImpact != null &&
              this.AlertImpact.Equals(input.AlertImpact))
          ) && 
          (
              this.AlertLevel == input.AlertLevel ||
              (this.AlertLevel != null &&
              this.AlertLevel.Equals(input.AlertLevel))
          ) && 
          (
              this.CancelTimeUTC == input.CancelTimeUTC ||
              (this.CancelTimeUTC != null &&
              this.CancelTimeUTC.Equals(input.CancelTimeUTC))
          ) && 
          (
              this.ControlState == input.ControlState ||
              (this.ControlState != null &&
              this.ControlState.Equals(input.ControlState))
          ) && 
          (
              this.Extension == input.Extension ||
              (this.Extension != null &&
              this.Extension.Equals(input.Extension))
          ) && 
          (
              this.Links == input.Links ||
              this.Links != null &&
              input.Links != null &&
              this.Links.SequenceEqual(input.Links)
          ) && 
          (
              this.OwnerId == input.OwnerId ||
              (this.OwnerId != null &&
              this.OwnerId.Equals(input.OwnerId))
          ) && 
          (
              this.OwnerName == input.OwnerName ||
              (this.OwnerName != null &&
              this.OwnerName.Equals(input.OwnerName))
          ) && 
          (
              this.ResourceId == input.ResourceId ||
              (this.ResourceId != null &&
              this.ResourceId.Equals(input.ResourceId))
          ) && 
          (
              this.StartTimeUTC == input.StartTimeUTC ||
              (this.StartTimeUTC != null &&
              this.StartTimeUTC.Equals(input.StartTimeUTC))
          ) && 
          (
              this.StatKey == input.StatKey ||
              (this.StatKey != null &&
              this.StatKey.Equals(input.StatKey))
          ) && 
          (
              this.Status == input.Status ||
              (this.Status != null &&
              this.Status.Equals(input.Status))
          ) && 
          (
              this.SubType == input.SubType ||
              (this.SubType != null &&
              this.SubType.Equals(input.SubType))
          ) && 
          (
              this.SuspendUntilTimeUTC == input.SuspendUntilTimeUTC ||
              (this.SuspendUntilTimeUTC != null &&
              this.SuspendUntilTimeUTC.Equals(input.SuspendUntilTimeUTC))
          ) && 
          (
              this.Type == input.Type ||
              (this.Type != null &&
              this.Type.Equals(input.Type))
          ) && 
          (
              this.UpdateTimeUTC == input.UpdateTimeUTC ||
              (this.UpdateTimeUTC != null &&
              this.UpdateTimeUTC.Equals(input.UpdateTimeUTC))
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
      // The running product overflows after a few steps; unchecked makes it wrap instead of
      // throwing under a checked build.
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41 and multiplier 59 are fixed; changing them changes every hash but not equality.
        // With one null nullable member first, 41 * 59 + 0 = 2419.
        int hashCode = 41;
        if (this.AlertDefinitionId != null)
        hashCode = hashCode * 59 + this.AlertDefinitionId.GetHashCode();
        if (this.AlertDefinitionName != null)
        hashCode = hashCode * 59 + this.AlertDefinitionName.GetHashCode();
        // Nullable GetHashCode returns 0 when empty, so the nullable members need no null check
        // and an unset value still shifts the hash by one multiplication.
        hashCode = hashCode * 59 + this.AlertId.GetHashCode();
        if (this.AlertImpact != null)
        hashCode = hashCode * 59 + this.AlertImpact.GetHashCode();
        hashCode = hashCode * 59 + this.AlertLevel.GetHashCode();
        hashCode = hashCode * 59 + this.CancelTimeUTC.GetHashCode();
        hashCode = hashCode * 59 + this.ControlState.GetHashCode();
        if (this.Extension != null)
        hashCode = hashCode * 59 + this.Extension.GetHashCode();
        if (this.Links != null)
        foreach (var item in this.Links)
          hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.OwnerId != null)
        hashCode = hashCode * 59 + this.OwnerId.GetHashCode();
        if (this.OwnerName != null)
        hashCode = hashCode * 59 + this.OwnerName.GetHashCode();
        hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
        hashCode = hashCode * 59 + this.StartTimeUTC.GetHashCode();
        if (this.StatKey != null)
        hashCode = hashCode * 59 + this.StatKey.GetHashCode();
        hashCode = hashCode * 59 + this.Status.GetHashCode();
        if (this.SubType != null)
        hashCode = hashCode * 59 + this.SubType.GetHashCode();
        hashCode = hashCode * 59 + this.SuspendUntilTimeUTC.GetHashCode();
        if (this.Type != null)
        hashCode = hashCode * 59 + this.Type.GetHashCode();
        hashCode = hashCode * 59 + this.UpdateTimeUTC.GetHashCode();
        // Reading AdditionalProperties here triggers its one-time conversion from the stored JSON.
        if (this.AdditionalProperties != null)
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        // Every member that feeds this hash also takes part in Equals, and the order of steps
        // matters: swapping two members gives a different value.
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Null members append nothing, so a null value shows as the label followed directly by the
      // separator.
      var sb = new StringBuilder();
      sb.Append("AlertDefinitionId: ").Append(AlertDefinitionId).Append(", ");
      sb.Append("AlertDefinitionName: ").Append(AlertDefinitionName).Append(", ");
      sb.Append("AlertId: ").Append(AlertId).Append(", ");
      sb.Append("AlertImpact: ").Append(AlertImpact).Append(", ");
      sb.Append("AlertLevel: ").Append(AlertLevel).Append(", ");
      sb.Append("CancelTimeUTC: ").Append(CancelTimeUTC).Append(", ");
      sb.Append("ControlState: ").Append(ControlState).Append(", ");
      sb.Append("Extension: ").Append(Extension).Append(", ");
      // Links prints the list type name rather than its items.
      sb.Append("Links: ").Append(Links).Append(", ");
      sb.Append("OwnerId: ").Append(OwnerId).Append(", ");
      sb.Append("OwnerName: ").Append(OwnerName).Append(", ");
      sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
      sb.Append("StartTimeUTC: ").Append(StartTimeUTC).Append(", ");
      sb.Append("StatKey: ").Append(StatKey).Append(", ");
      sb.Append("Status: ").Append(Status).Append(", ");
      sb.Append("SubType: ").Append(SubType).Append(", ");
      sb.Append("SuspendUntilTimeUTC: ").Append(SuspendUntilTimeUTC).Append(", ");
      sb.Append("Type: ").Append(Type).Append(", ");
      // Unknown JSON fields and the set flags are left out of this text.
      sb.Append("UpdateTimeUTC: ").Append(UpdateTimeUTC);
      return sb.ToString();
    }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      virtual public IEnumerable<IValidationResult> Validate()
    {
          // No rules are checked, so every instance passes validation, including one with no
          // properties set.
          yield break;
    }

    /// <summary>
    /// Gets the extension data of instance.
    /// </summary>
    /// <returns>Extension data of instance.</returns>
    public object GetExtensionData()
    {
      // Returns null until SetExtensionData has been called.
      return __extensionData;
    }

    /// <summary>
    /// Sets the extension data to the instance
    /// </summary>
    /// <param name="extensionData">extension data to be set</param>
    public void SetExtensionData(object extensionData)
    {
      // The value can be set once only; a second call throws even when passing the same value or
      // null.
      if (this._extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      else
      {
        // The flag is raised before the value is stored, and a null argument still counts as the
        // one allowed call.
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
      }
    }

    private object __extensionData;
    /// <summary>
    /// Independent of the JsonExtensionData field above; data held here is not read by ToJson,
    /// Equals or GetHashCode.
    /// </summary>
    private bool _extensionDataSet = false;
    }
  }
