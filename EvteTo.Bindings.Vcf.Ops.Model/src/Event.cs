using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;


namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// Event model. Every property pairs a backing field with a flag that its setter raises.
  /// Newtonsoft calls the matching ShouldSerialize method, so the JSON carries only properties that
  /// were assigned, including ones assigned null.
  /// </summary>
  [DataContract(Name = "_Event")]
  public class Event : IExtensionData, IEquatable<Event>, IValidatableObject
  {
      
    /// <summary>
    /// Defines DiagnosticSubType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum DiagnosticSubTypeEnum
    {
      /// <summary>
      /// Enum HEALTH for HEALTH
      /// </summary>
      [EnumMember(Value = "HEALTH")]
      HEALTH = 1,
      /// <summary>
      /// Enum LOG for LOG
      /// </summary>
      [EnumMember(Value = "LOG")]
      LOG = 2,
      /// <summary>
      /// Enum HISTORY for HISTORY
      /// </summary>
      [EnumMember(Value = "HISTORY")]
      HISTORY = 3,
      /// <summary>
      /// Enum SNAPSHOT for SNAPSHOT
      /// </summary>
      [EnumMember(Value = "SNAPSHOT")]
      SNAPSHOT = 4,
      /// <summary>
      /// Enum WORKLOAD for WORKLOAD
      /// </summary>
      [EnumMember(Value = "WORKLOAD")]
      WORKLOAD = 5,
      /// <summary>
      /// Enum TROUBLESHOOT for TROUBLESHOOT
      /// </summary>
      [EnumMember(Value = "TROUBLESHOOT")]
      TROUBLESHOOT = 6,
      /// <summary>
      /// Enum COMPATIBILITY for COMPATIBILITY
      /// </summary>
      [EnumMember(Value = "COMPATIBILITY")]
      COMPATIBILITY = 7,
      /// <summary>
      /// Enum HACONFIG for HA_CONFIG
      /// </summary>
      [EnumMember(Value = "HA_CONFIG")]
      HACONFIG = 8,
      /// <summary>
      /// Enum HAAGENT for HA_AGENT
      /// </summary>
      [EnumMember(Value = "HA_AGENT")]
      HAAGENT = 9,
      /// <summary>
      /// Enum VSAN for VSAN
      /// </summary>
      [EnumMember(Value = "VSAN")]
      VSAN = 10,
      /// <summary>
      /// Enum PSOD for PSOD
      /// </summary>
      [EnumMember(Value = "PSOD")]
      PSOD = 11,
      /// <summary>
      /// Enum UNKNOWN for UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 12
    }

    private DiagnosticSubTypeEnum? _DiagnosticSubType;
    /// <summary>
    /// The flag separates "never assigned" from "assigned null". The getter cannot tell the two
    /// apart, so only serialisation and Validate see the difference.
    /// </summary>
    private bool _flagDiagnosticSubType;
    /// <summary>
    /// Gets or Sets DiagnosticSubType
    /// </summary>
    [DataMember(Name = "diagnosticSubType", EmitDefaultValue = true)]
    public virtual DiagnosticSubTypeEnum? DiagnosticSubType
    {
      get{ return _DiagnosticSubType;}
      // The flag is raised even when the value is null, so an explicit null is written as a JSON
      // null rather than left out.
      set {_DiagnosticSubType = value; _flagDiagnosticSubType = true;}
    }
    
    /// <summary>
    /// Returns true if DiagnosticSubType has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeDiagnosticSubType()
    {
      // Newtonsoft finds this method by the name ShouldSerialize plus the property name. Renaming
      // either side makes the property serialise every time, assigned or not.
      return _flagDiagnosticSubType;;
    }
    /// <summary>
    /// Defines EventType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EventTypeEnum
    {
      /// <summary>
      /// Enum CHANGE for CHANGE
      /// </summary>
      [EnumMember(Value = "CHANGE")]
      CHANGE = 1,
      /// <summary>
      /// Enum NOTIFICATION for NOTIFICATION
      /// </summary>
      [EnumMember(Value = "NOTIFICATION")]
      NOTIFICATION = 2,
      /// <summary>
      /// Enum RESOURCEDOWN for RESOURCE_DOWN
      /// </summary>
      [EnumMember(Value = "RESOURCE_DOWN")]
      RESOURCEDOWN = 3,
      /// <summary>
      /// Enum SYSTEMDEGRADATION for SYSTEM_DEGRADATION
      /// </summary>
      [EnumMember(Value = "SYSTEM_DEGRADATION")]
      SYSTEMDEGRADATION = 4,
      /// <summary>
      /// Enum AVAILABILITYDOWN for AVAILABILITY_DOWN
      /// </summary>
      [EnumMember(Value = "AVAILABILITY_DOWN")]
      AVAILABILITYDOWN = 5,
      /// <summary>
      /// Enum AVAILABILITYEXCEPTION for AVAILABILITY_EXCEPTION
      /// </summary>
      [EnumMember(Value = "AVAILABILITY_EXCEPTION")]
      AVAILABILITYEXCEPTION = 6,
      /// <summary>
      /// Enum AVAILABILITYNOTCOLLECTING for AVAILABILITY_NOT_COLLECTING
      /// </summary>
      [EnumMember(Value = "AVAILABILITY_NOT_COLLECTING")]
      AVAILABILITYNOTCOLLECTING = 7,
      /// <summary>
      /// Enum HARDTHRESHOLD for HARD_THRESHOLD
      /// </summary>
      [EnumMember(Value = "HARD_THRESHOLD")]
      HARDTHRESHOLD = 8,
      /// <summary>
      /// Enum DIAGNOSTIC for DIAGNOSTIC
      /// </summary>
      [EnumMember(Value = "DIAGNOSTIC")]
      DIAGNOSTIC = 9
    }

    /// <summary>
    /// Enum members start at 1, so an EventType that was never assigned holds 0, which matches no
    /// member. It is still left out of ToJson because its flag stays false.
    /// </summary>
    private EventTypeEnum _EventType;
    private bool _flagEventType;
    /// <summary>
    /// Gets or Sets EventType
    /// </summary>
    [DataMember(Name = "eventType", IsRequired = true, EmitDefaultValue = true)]
    public virtual EventTypeEnum EventType
    {
      get{ return _EventType;}
      set {_EventType = value; _flagEventType = true;}
    }
    
    /// <summary>
    /// Returns true if EventType has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeEventType()
    {
      return _flagEventType;;
    }
    /// <summary>
    /// Defines HtType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum HtTypeEnum
    {
      /// <summary>
      /// Enum EQUAL for EQUAL
      /// </summary>
      [EnumMember(Value = "EQUAL")]
      EQUAL = 1,
      /// <summary>
      /// Enum NOTEQUAL for NOT_EQUAL
      /// </summary>
      [EnumMember(Value = "NOT_EQUAL")]
      NOTEQUAL = 2,
      /// <summary>
      /// Enum ABOVE for ABOVE
      /// </summary>
      [EnumMember(Value = "ABOVE")]
      ABOVE = 3,
      /// <summary>
      /// Enum BELOW for BELOW
      /// </summary>
      [EnumMember(Value = "BELOW")]
      BELOW = 4
    }

    private HtTypeEnum? _HtType;
    private bool _flagHtType;
    /// <summary>
    /// Gets or Sets HtType
    /// </summary>
    [DataMember(Name = "htType", EmitDefaultValue = true)]
    public virtual HtTypeEnum? HtType
    {
      get{ return _HtType;}
      set {_HtType = value; _flagHtType = true;}
    }
    
    /// <summary>
    /// Returns true if HtType has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeHtType()
    {
      return _flagHtType;;
    }
    /// <summary>
    /// Defines NotificationSubType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum NotificationSubTypeEnum
    {
      /// <summary>
      /// Enum LOG for LOG
      /// </summary>
      [EnumMember(Value = "LOG")]
      LOG = 1,
      /// <summary>
      /// Enum UNKNOWN for UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 2
    }

    private NotificationSubTypeEnum? _NotificationSubType;
    private bool _flagNotificationSubType;
    /// <summary>
    /// Gets or Sets NotificationSubType
    /// </summary>
    [DataMember(Name = "notificationSubType", EmitDefaultValue = true)]
    public virtual NotificationSubTypeEnum? NotificationSubType
    {
      get{ return _NotificationSubType;}
      set {_NotificationSubType = value; _flagNotificationSubType = true;}
    }
    
    /// <summary>
    /// Returns true if NotificationSubType has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeNotificationSubType()
    {
      return _flagNotificationSubType;;
    }
    /// <summary>
    /// Defines Severity
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SeverityEnum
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
      AUTO = 7
    }

    private SeverityEnum? _Severity;
    private bool _flagSeverity;
    /// <summary>
    /// Gets or Sets Severity
    /// </summary>
    [DataMember(Name = "severity", EmitDefaultValue = true)]
    public virtual SeverityEnum? Severity
    {
      get{ return _Severity;}
      set {_Severity = value; _flagSeverity = true;}
    }
    
    /// <summary>
    /// Returns true if Severity has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeSeverity()
    {
      return _flagSeverity;;
    }
        /// <summary>
        /// Initializes a new instance of the <see cref="Event" /> class.
        /// </summary>
    [JsonConstructorAttribute]

    public Event() { }
      
    private long? _CancelTimeUTC;
    private bool _flagCancelTimeUTC;
    /// <summary>
    /// Gets or Sets CancelTimeUTC
    /// </summary>
    [DataMember(Name = "cancelTimeUTC", EmitDefaultValue = true)]
    public virtual long? CancelTimeUTC
    {
      get{ return _CancelTimeUTC;}
      set {_CancelTimeUTC = value; _flagCancelTimeUTC = true;}
    }
    
    /// <summary>
    /// Returns true if CancelTimeUTC has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeCancelTimeUTC()
    {
      return _flagCancelTimeUTC;;
    }

    private string _Key;
    private bool _flagKey;
    /// <summary>
    /// Gets or Sets Key
    /// </summary>
    [DataMember(Name = "key", EmitDefaultValue = true)]
    public virtual string Key
    {
      get{ return _Key;}
      set {_Key = value; _flagKey = true;}
    }
    
    /// <summary>
    /// Returns true if Key has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeKey()
    {
      return _flagKey;;
    }

    private bool? _KeyIndicator;
    private bool _flagKeyIndicator;
    /// <summary>
    /// Gets or Sets KeyIndicator
    /// </summary>
    [DataMember(Name = "keyIndicator", EmitDefaultValue = true)]
    public virtual bool? KeyIndicator
    {
      get{ return _KeyIndicator;}
      set {_KeyIndicator = value; _flagKeyIndicator = true;}
    }
    
    /// <summary>
    /// Returns true if KeyIndicator has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeKeyIndicator()
    {
      return _flagKeyIndicator;;
    }

    private bool? _ManagedExternally;
    private bool _flagManagedExternally;
    /// <summary>
    /// Gets or Sets ManagedExternally
    /// </summary>
    [DataMember(Name = "managedExternally", EmitDefaultValue = true)]
    public virtual bool? ManagedExternally
    {
      get{ return _ManagedExternally;}
      set {_ManagedExternally = value; _flagManagedExternally = true;}
    }
    
    /// <summary>
    /// Returns true if ManagedExternally has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeManagedExternally()
    {
      return _flagManagedExternally;;
    }

    private string _Message;
    private bool _flagMessage;
    /// <summary>
    /// Gets or Sets Message
    /// </summary>
    [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Message
    {
      get{ return _Message;}
      set {_Message = value; _flagMessage = true;}
    }
    
    /// <summary>
    /// Returns true if Message has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMessage()
    {
      return _flagMessage;;
    }

    /// <summary>
    /// This is not nullable, so an unassigned ResourceId reads as the Guid default and compares
    /// equal to any other unassigned one.
    /// </summary>
    private Guid _ResourceId;
    private bool _flagResourceId;
    /// <summary>
    /// Gets or Sets ResourceId
    /// </summary>
    [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
    public virtual Guid ResourceId
    {
      get{ return _ResourceId;}
      set {_ResourceId = value; _flagResourceId = true;}
    }
    
    /// <summary>
    /// Returns true if ResourceId has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResourceId()
    {
      return _flagResourceId;;
    }

    /// <summary>
    /// Validate applies a lower bound to this value, but only after it has been assigned.
    /// </summary>
    private long? _StartTimeUTC;
    private bool _flagStartTimeUTC;
    /// <summary>
    /// Gets or Sets StartTimeUTC
    /// </summary>
    [DataMember(Name = "startTimeUTC", EmitDefaultValue = true)]
    public virtual long? StartTimeUTC
    {
      get{ return _StartTimeUTC;}
      set {_StartTimeUTC = value; _flagStartTimeUTC = true;}
    }
    
    /// <summary>
    /// Returns true if StartTimeUTC has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeStartTimeUTC()
    {
      return _flagStartTimeUTC;;
    }

    private double? _Value;
    private bool _flagValue;
    /// <summary>
    /// Gets or Sets Value
    /// </summary>
    [DataMember(Name = "value", EmitDefaultValue = true)]
    public virtual double? Value
    {
      get{ return _Value;}
      set {_Value = value; _flagValue = true;}
    }
    
    /// <summary>
    /// Returns true if Value has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeValue()
    {
      return _flagValue;;
    }    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Unknown JSON properties land in _jsonExtensionData during deserialisation and are written
    /// back on serialisation. This ExpandoObject is a copy built on demand for callers.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
            // The copy is converted once and cached. Later changes to the JObject do not show
            // here, and edits to the expando are never serialised. It stays null when the input
            // had no unknown properties.
            if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      // This goes through the ShouldSerialize methods, so unassigned properties are absent from
      // the text. Unknown properties kept from deserialisation are included.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
          // A non-Event argument becomes null here and so compares unequal.
          return this.Equals(input as Event);
      }

      /// <summary>
      /// Returns true if Event instances are equal
      /// </summary>
      /// <param name="input">Instance of Event to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(Event input)
      {
          if (input == null)
              return false;

          // Equality looks at values only, not at the assigned flags, so an unassigned property
          // equals one assigned null. The == test covers the both-null case, and nullable value
          // types already compare by value through it. Message is compared ordinally and
          // case-sensitively.
          return 
              (
                  this.CancelTimeUTC == input.CancelTimeUTC ||
                  (this.CancelTimeUTC != null &&
                  this.CancelTimeUTC.Equals(input.CancelTimeUTC))
              ) && 
              (
                  this.DiagnosticSubType == input.DiagnosticSubType ||
                  (this.DiagnosticSubType != null &&
                  this.DiagnosticSubType.Equals(input.DiagnosticSubType))
              ) && 
              (
                  this.EventType == input.EventType ||
                  (this.EventType.Equals(input.EventType))
              ) && 
              (
                  this.HtType == input.HtType ||
                  (this.HtType != null &&
                  this.HtType.Equals(input.HtType))
              ) && 
              (
                  this.Key == input.Key ||
                  (this.Key != null &&
                  this.Key.Equals(input.Key))
              ) && 
              (
                  this.KeyIndicator == input.KeyIndicator ||
                  (this.KeyIndicator != null &&
                  this.KeyIndicator.Equals(input.KeyIndicator))
              ) && 
              (
                  this.ManagedExternally == input.ManagedExternally ||
                  (this.ManagedExternally != null &&
                  this.ManagedExternally.Equals(input.ManagedExternally))
              ) && 
              (
                  this.Message == input.Message ||
                  (this.Message != null &&
                  this.Message.Equals(input.Message))
              ) && 
              (
                  this.NotificationSubType == input.NotificationSubType ||
                  (this.NotificationSubType != null &&
                  this.NotificationSubType.Equals(input.NotificationSubType))
              ) && 
              (
                  this.ResourceId == input.ResourceId ||
                  (this.ResourceId.Equals(input.ResourceId))
              ) && 
              (
                  this.Severity == input.Severity ||
                  (this.Severity != null &&
                  this.Severity.Equals(input.Severity))
              ) && 
              (
                  this.StartTimeUTC == input.StartTimeUTC ||
                  (this.StartTimeUTC != null &&
                  this.StartTimeUTC.Equals(input.StartTimeUTC))
              ) && 
              (
                  this.Value == input.Value ||
                  (this.Value != null &&
                  this.Value.Equals(input.Value))
              ) && 
              (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  (this.AdditionalProperties != null &&
                  Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
              );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
          // unchecked lets the products wrap modulo 2^32 instead of throwing under a checked build
          // setting.
          unchecked // Overflow is fine, just wrap
          {
              // Fields are folded as hash * 59 + fieldHash in a fixed order, and this must cover
              // the same fields Equals does. Null nullable values contribute 0, and null strings
              // are skipped. For example, one field with hash 7 gives 41 * 59 + 7 = 2426.
              int hashCode = 41;
              
                  hashCode = hashCode * 59 + this.CancelTimeUTC.GetHashCode();
                  hashCode = hashCode * 59 + this.DiagnosticSubType.GetHashCode();
                    hashCode = hashCode * 59 + this.EventType.GetHashCode();
                  hashCode = hashCode * 59 + this.HtType.GetHashCode();
                  if (this.Key != null)
                  hashCode = hashCode * 59 + this.Key.GetHashCode();
                  hashCode = hashCode * 59 + this.KeyIndicator.GetHashCode();
                  hashCode = hashCode * 59 + this.ManagedExternally.GetHashCode();
                  if (this.Message != null)
                  hashCode = hashCode * 59 + this.Message.GetHashCode();
                  hashCode = hashCode * 59 + this.NotificationSubType.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                  hashCode = hashCode * 59 + this.Severity.GetHashCode();
                  hashCode = hashCode * 59 + this.StartTimeUTC.GetHashCode();
                  hashCode = hashCode * 59 + this.Value.GetHashCode();
                  // Reading AdditionalProperties here, and in Equals, builds and caches the
                  // expando on first use.
                  if (this.AdditionalProperties != null)
                  hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
              return hashCode;
          }
      }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
        // AdditionalProperties is not listed. A null value appends nothing, so it reads as "Key: ,
        // ".
        StringBuilder sb = new StringBuilder();
        sb.Append("CancelTimeUTC: ").Append(CancelTimeUTC).Append(", ");
        sb.Append("DiagnosticSubType: ").Append(DiagnosticSubType).Append(", ");
        sb.Append("EventType: ").Append(EventType).Append(", ");
        sb.Append("HtType: ").Append(HtType).Append(", ");
        sb.Append("Key: ").Append(Key).Append(", ");
        sb.Append("KeyIndicator: ").Append(KeyIndicator).Append(", ");
        sb.Append("ManagedExternally: ").Append(ManagedExternally).Append(", ");
        sb.Append("Message: ").Append(Message).Append(", ");
        sb.Append("NotificationSubType: ").Append(NotificationSubType).Append(", ");
        sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
        sb.Append("Severity: ").Append(Severity).Append(", ");
        sb.Append("StartTimeUTC: ").Append(StartTimeUTC).Append(", ");
        sb.Append("Value: ").Append(Value).Append("");
        return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
    // Only an assigned StartTimeUTC is checked. An assigned null passes, because a lifted
    // comparison with null is false.
    if(this._flagStartTimeUTC) {
      // StartTimeUTC (long?) minimum
      if(this.StartTimeUTC < 946684800000L)
      {
        yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StartTimeUTC, must be a value greater than or equal to 946684800000.", new [] { "StartTimeUTC" });
      }
    }
      
          yield break;
      }
    /// <summary>
    /// Holds the object passed to SetExtensionData. It is null until that call.
    /// </summary>
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }

    private bool _extensionDataSet;
    public void SetExtensionData(object extensionData)
    {
        // This may be set only once. Any second call throws NotSupportedException, even with the
        // same object or null.
        if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
  }

}
