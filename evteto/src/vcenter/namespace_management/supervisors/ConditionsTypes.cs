/*
 * Data types for the results of the conditions get call: a Severity enumeration, a Message pairing
 * a severity with localizable details, a Condition, and a ConditionGroup holding a list of
 * Conditions. Each struct class keeps typed fields next to a backing StructValue. _GetDataValue
 * copies those fields into the StructValue by name, using field types from ConditionsDefinitions.
 * Validation, equality, hashing and string form all go through that value via BindingsUtil. The
 * enumeration classes return shared constants for known names and wrap any other name instead of
 * rejecting it. Builders take certain fields up front, and the rest are set through chainable
 * setters.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisors
{
public class ConditionsTypes {


/// <summary>
/// Open enumeration: the fixed names map to the shared static instances, while other names still
/// produce a Severity, marked as unknown.
/// </summary>
public sealed class Severity : ApiEnumeration<Severity> {
/// <summary>
/// _UNKNOWN is never one of the public constants; it only tags instances that ValueOf creates for
/// names outside the fixed set.
/// </summary>
public enum Values {
        _UNKNOWN,
            INFO,
            WARNING,
            ERROR
    }
private readonly Values enumValue;private Severity(string name, Values enumValue) : base (name) {
 this.enumValue = enumValue;
}
 /// <summary>
 /// A clone is returned, so callers cannot replace or reorder the shared array; the result holds
 /// INFO, WARNING and ERROR, never an _UNKNOWN instance.
 /// </summary>
 public static Severity[] GetValues() {
 return (Severity[]) VALUES.Clone();
}
/// <summary>
/// A null name throws. ValueOf("WARNING") returns the WARNING singleton. ValueOf("CRITICAL") builds
/// a new Severity named CRITICAL with _UNKNOWN, so IsUnknown() is true, and each such call yields a
/// new instance.
/// </summary>
public static Severity ValueOf(string name) {
 if (name == null) {
   throw new System.NullReferenceException();
   } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
     return NAME_TO_VALUE_MAP[name];
   } else {
     return new Severity(name, Values._UNKNOWN);
   }
}

public bool IsUnknown() {
return (enumValue.Equals(Values._UNKNOWN));
}

public Values GetEnumValue() {
return enumValue;
}



public static readonly Severity INFO = new Severity("INFO", Values.INFO);
public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);
/// <summary>
/// Static fields initialize in textual order, so VALUES must stay below the three constants and the
/// name map below VALUES; moving either line up would fill them with nulls.
/// </summary>
private static readonly Severity[] VALUES = new Severity[]{INFO, WARNING, ERROR};
private static readonly Dictionary<string,Severity> NAME_TO_VALUE_MAP = 
 BuildNameMap<Severity>(VALUES); 
/// <summary>
/// Maps this instance back to what ValueOf gives for its name: the shared constant for a known
/// name, or a fresh unknown-tagged instance otherwise.
/// </summary>
private object ReadResolve() {
   return ValueOf(this.Name);
}
}


public sealed class Message : IStaticStructure {
private Severity severity=null;
public Severity GetSeverity() {
 return severity;
}

public void SetSeverity(Severity severity) {
 this.severity = severity;
}
private LocalizableMessage details=null;
public LocalizableMessage GetDetails() {
 return details;
}

public void SetDetails(LocalizableMessage details) {
 this.details = details;
}
/// <summary>
/// A new Message starts from an empty StructValue carrying only the message type name; its fields
/// are filled in when _GetDataValue runs.
/// </summary>
public Message() : this(CreateEmptyStructValue()) {}
/// <summary>
/// The backing value is required, because every data, equality and string operation below reads it.
/// </summary>
private Message(StructValue origStructValue) {
 if (origStructValue == null) {
   throw new System.NullReferenceException();
  }
 __origStructValue = origStructValue;
}
public sealed class Builder {

private Severity severity;

private LocalizableMessage details;

    /// <summary>
    /// Severity is the only value the Builder requires up front; details stay null unless
    /// SetDetails is called.
    /// </summary>
    public Builder(Severity severity) {
        this.severity = severity;
}

public Builder SetDetails(LocalizableMessage details) {
        this.details = details;
    return this;
}

public Message Build() {
  Message res = new Message();
    res.SetSeverity(severity);
    res.SetDetails(details);
    return res;
}
 }


/// <summary>
/// The single backing StructValue is overwritten in place by each _GetDataValue call. A value
/// returned earlier therefore changes when the fields are later copied again.
/// </summary>
readonly StructValue __origStructValue;

    public StructType _GetType() {
        return ConditionsDefinitions.message.Value;
    }

    /// <summary>
    /// Each typed field is converted with the field type taken from the message definition and
    /// stored under that name. A null field is passed to ToDataValue as is.
    /// </summary>
    public StructValue _GetDataValue() {
     __origStructValue.SetField(
     "severity", BindingsUtil.ToDataValue(this.severity,
     _GetType().GetField("severity")));
     __origStructValue.SetField(
     "details", BindingsUtil.ToDataValue(this.details,
     _GetType().GetField("details")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation first refreshes the backing value, so it checks the current typed fields rather
    /// than a stale copy.
    /// </summary>
    public void _Validate() {
     _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Only the backing value's type name is checked; the typed fields are not copied first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

    public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
   static StructValue CreateEmptyStructValue() {
    return new StructValue(ConditionsDefinitions.message.Value.Name);
}
}


/// <summary>
/// Struct for a single condition. It has the same backing-value design as Message, with seven typed
/// fields.
/// </summary>
public sealed class Condition : IStaticStructure {
private string type=null;
public string Get_Type() {
 return type;
}

public void SetType(string type) {
 this.type = type;
}
private LocalizableMessage description=null;
public LocalizableMessage GetDescription() {
 return description;
}

public void SetDescription(LocalizableMessage description) {
 this.description = description;
}
/// <summary>
/// Unlike Severity, this set includes a real UNKNOWN member: ValueOf("UNKNOWN") returns the UNKNOWN
/// constant with IsUnknown() false. Only names outside TRUE, FALSE and UNKNOWN get the _UNKNOWN
/// tag.
/// </summary>
public sealed class Status : ApiEnumeration<Status> {
public enum Values {
        _UNKNOWN,
            TRUE,
            FALSE,
            UNKNOWN
    }
private readonly Values enumValue;private Status(string name, Values enumValue) : base (name) {
 this.enumValue = enumValue;
}
 public static Status[] GetValues() {
 return (Status[]) VALUES.Clone();
}
public static Status ValueOf(string name) {
 if (name == null) {
   throw new System.NullReferenceException();
   } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
     return NAME_TO_VALUE_MAP[name];
   } else {
     return new Status(name, Values._UNKNOWN);
   }
}

public bool IsUnknown() {
return (enumValue.Equals(Values._UNKNOWN));
}

public Values GetEnumValue() {
return enumValue;
}



public static readonly Status TRUE = new Status("TRUE", Values.TRUE);
public static readonly Status FALSE = new Status("FALSE", Values.FALSE);
public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
/// <summary>
/// As with Severity, VALUES and then the name map must follow the constants they collect.
/// </summary>
private static readonly Status[] VALUES = new Status[]{TRUE, FALSE, UNKNOWN};
private static readonly Dictionary<string,Status> NAME_TO_VALUE_MAP = 
 BuildNameMap<Status>(VALUES); 
private object ReadResolve() {
   return ValueOf(this.Name);
}
}
private Condition.Status status=null;
public Condition.Status GetStatus() {
 return status;
}

public void SetStatus(Condition.Status status) {
 this.status = status;
}
/// <summary>
/// Nullable, and the only field the Builder constructor does not take; it stays null unless
/// SetLastTransitionTime is called.
/// </summary>
private DateTimeOffset? lastTransitionTime=null;
public DateTimeOffset? GetLastTransitionTime() {
 return lastTransitionTime;
}

public void SetLastTransitionTime(DateTimeOffset? lastTransitionTime) {
 this.lastTransitionTime = lastTransitionTime;
}
private string reason=null;
public string GetReason() {
 return reason;
}

public void SetReason(string reason) {
 this.reason = reason;
}
private ConditionsTypes.Severity severity=null;
public ConditionsTypes.Severity GetSeverity() {
 return severity;
}

public void SetSeverity(ConditionsTypes.Severity severity) {
 this.severity = severity;
}
/// <summary>
/// The list is stored by reference, so changes the caller makes to it later show up in this
/// Condition.
/// </summary>
private List<ConditionsTypes.Message> messages=null;
public List<ConditionsTypes.Message> GetMessages() {
 return messages;
}

public void SetMessages(List<ConditionsTypes.Message> messages) {
 this.messages = messages;
}
public Condition() : this(CreateEmptyStructValue()) {}
private Condition(StructValue origStructValue) {
 if (origStructValue == null) {
   throw new System.NullReferenceException();
  }
 __origStructValue = origStructValue;
}
public sealed class Builder {

private string type;

private LocalizableMessage description;

private Condition.Status status;

private DateTimeOffset? lastTransitionTime;

private string reason;

private ConditionsTypes.Severity severity;

private List<ConditionsTypes.Message> messages;

    /// <summary>
    /// Six of the seven fields are taken here; none is checked for null at this point.
    /// </summary>
    public Builder(string type, LocalizableMessage description, Condition.Status status, string reason, ConditionsTypes.Severity severity, List<ConditionsTypes.Message> messages) {
        this.type = type;
        this.description = description;
        this.status = status;
        this.reason = reason;
        this.severity = severity;
        this.messages = messages;
}

public Builder SetLastTransitionTime(DateTimeOffset? lastTransitionTime) {
        this.lastTransitionTime = lastTransitionTime;
    return this;
}

/// <summary>
/// Each Build returns a new Condition, but reference fields such as the messages list are shared
/// between all Conditions built from the same Builder.
/// </summary>
public Condition Build() {
  Condition res = new Condition();
    res.SetType(type);
    res.SetDescription(description);
    res.SetStatus(status);
    res.SetLastTransitionTime(lastTransitionTime);
    res.SetReason(reason);
    res.SetSeverity(severity);
    res.SetMessages(messages);
    return res;
}
 }


readonly StructValue __origStructValue;

    public StructType _GetType() {
        return ConditionsDefinitions.condition.Value;
    }

    /// <summary>
    /// The data field for lastTransitionTime is named "last_transition_time"; every name here must
    /// match the condition definition exactly.
    /// </summary>
    public StructValue _GetDataValue() {
     __origStructValue.SetField(
     "type", BindingsUtil.ToDataValue(this.type,
     _GetType().GetField("type")));
     __origStructValue.SetField(
     "description", BindingsUtil.ToDataValue(this.description,
     _GetType().GetField("description")));
     __origStructValue.SetField(
     "status", BindingsUtil.ToDataValue(this.status,
     _GetType().GetField("status")));
     __origStructValue.SetField(
     "last_transition_time", BindingsUtil.ToDataValue(this.lastTransitionTime,
     _GetType().GetField("last_transition_time")));
     __origStructValue.SetField(
     "reason", BindingsUtil.ToDataValue(this.reason,
     _GetType().GetField("reason")));
     __origStructValue.SetField(
     "severity", BindingsUtil.ToDataValue(this.severity,
     _GetType().GetField("severity")));
     __origStructValue.SetField(
     "messages", BindingsUtil.ToDataValue(this.messages,
     _GetType().GetField("messages")));
        return __origStructValue;
    }

    /// <summary>
    /// The refresh happens before validation, as in Message.
    /// </summary>
    public void _Validate() {
     _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

    public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
   static StructValue CreateEmptyStructValue() {
    return new StructValue(ConditionsDefinitions.condition.Value.Name);
}
}


/// <summary>
/// Struct grouping several Conditions under a type, a description and an overall status, with the
/// same backing-value design.
/// </summary>
public sealed class ConditionGroup : IStaticStructure {
private string type=null;
public string Get_Type() {
 return type;
}

public void SetType(string type) {
 this.type = type;
}
private LocalizableMessage description=null;
public LocalizableMessage GetDescription() {
 return description;
}

public void SetDescription(LocalizableMessage description) {
 this.description = description;
}
/// <summary>
/// Open enumeration with five named members, UNKNOWN included; any other name maps to an
/// _UNKNOWN-tagged instance.
/// </summary>
public sealed class Status : ApiEnumeration<Status> {
public enum Values {
        _UNKNOWN,
            SUCCEEDED,
            RUNNING,
            WARNING,
            ERROR,
            UNKNOWN
    }
private readonly Values enumValue;private Status(string name, Values enumValue) : base (name) {
 this.enumValue = enumValue;
}
 public static Status[] GetValues() {
 return (Status[]) VALUES.Clone();
}
/// <summary>
/// ValueOf("RUNNING") returns the RUNNING constant. ValueOf("PAUSED") returns a new Status named
/// PAUSED whose IsUnknown() is true.
/// </summary>
public static Status ValueOf(string name) {
 if (name == null) {
   throw new System.NullReferenceException();
   } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
     return NAME_TO_VALUE_MAP[name];
   } else {
     return new Status(name, Values._UNKNOWN);
   }
}

public bool IsUnknown() {
return (enumValue.Equals(Values._UNKNOWN));
}

public Values GetEnumValue() {
return enumValue;
}



public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);
public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
/// <summary>
/// Order here sets the order GetValues returns: SUCCEEDED, RUNNING, WARNING, ERROR, UNKNOWN.
/// </summary>
private static readonly Status[] VALUES = new Status[]{SUCCEEDED, RUNNING, WARNING, ERROR, UNKNOWN};
private static readonly Dictionary<string,Status> NAME_TO_VALUE_MAP = 
 BuildNameMap<Status>(VALUES); 
private object ReadResolve() {
   return ValueOf(this.Name);
}
}
private ConditionGroup.Status status=null;
public ConditionGroup.Status GetStatus() {
 return status;
}

public void SetStatus(ConditionGroup.Status status) {
 this.status = status;
}
private List<ConditionsTypes.Condition> conditions=null;
public List<ConditionsTypes.Condition> GetConditions() {
 return conditions;
}

public void SetConditions(List<ConditionsTypes.Condition> conditions) {
 this.conditions = conditions;
}
public ConditionGroup() : this(CreateEmptyStructValue()) {}
private ConditionGroup(StructValue origStructValue) {
 if (origStructValue == null) {
   throw new System.NullReferenceException();
  }
 __origStructValue = origStructValue;
}
public sealed class Builder {

private string type;

private LocalizableMessage description;

private ConditionGroup.Status status;

private List<ConditionsTypes.Condition> conditions;

    /// <summary>
    /// Status is not a constructor argument; without SetStatus, Build stores null in the group's
    /// status.
    /// </summary>
    public Builder(string type, LocalizableMessage description, List<ConditionsTypes.Condition> conditions) {
        this.type = type;
        this.description = description;
        this.conditions = conditions;
}

public Builder SetStatus(ConditionGroup.Status status) {
        this.status = status;
    return this;
}

/// <summary>
/// The conditions list is passed by reference into each group built from this Builder.
/// </summary>
public ConditionGroup Build() {
  ConditionGroup res = new ConditionGroup();
    res.SetType(type);
    res.SetDescription(description);
    res.SetStatus(status);
    res.SetConditions(conditions);
    return res;
}
 }


readonly StructValue __origStructValue;

    public StructType _GetType() {
        return ConditionsDefinitions.conditionGroup.Value;
    }

    /// <summary>
    /// "conditions" is converted with the list field type from the group definition, which in turn
    /// covers each Condition element.
    /// </summary>
    public StructValue _GetDataValue() {
     __origStructValue.SetField(
     "type", BindingsUtil.ToDataValue(this.type,
     _GetType().GetField("type")));
     __origStructValue.SetField(
     "description", BindingsUtil.ToDataValue(this.description,
     _GetType().GetField("description")));
     __origStructValue.SetField(
     "status", BindingsUtil.ToDataValue(this.status,
     _GetType().GetField("status")));
     __origStructValue.SetField(
     "conditions", BindingsUtil.ToDataValue(this.conditions,
     _GetType().GetField("conditions")));
        return __origStructValue;
    }

    public void _Validate() {
     _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

    public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
   /// <summary>
   /// The empty value carries only the group type name until _GetDataValue fills in its fields.
   /// </summary>
   static StructValue CreateEmptyStructValue() {
    return new StructValue(ConditionsDefinitions.conditionGroup.Value.Name);
}
}


}
}
