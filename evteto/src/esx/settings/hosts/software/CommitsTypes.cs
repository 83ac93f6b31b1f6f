/*
 * Defines the commit resource type name, an open enumeration of apply statuses, and the Info
 * structure that describes one commit: its author, commit time, description and apply status. Info
 * holds its values in plain fields and copies them into a wrapped StructValue only when
 * _GetDataValue is called, which _Validate also does. Equality, hashing, type checks and
 * conversion are handed to BindingsUtil. Builder takes all four values at once and fills a new
 * Info through its setters.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;   
                
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;   
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
public class CommitsTypes {
 
public static readonly String RESOURCE_TYPE = "com.evteto.esx.settings.commit";

#pragma warning disable 1591
/// <summary>
/// Known names resolve to the shared static instances; any other name still yields a value, marked
/// _UNKNOWN, instead of failing.
/// </summary>
public sealed class ApplyStatusType : ApiEnumeration<ApplyStatusType> {
public enum Values {
_UNKNOWN,
APPLIED,
NOT_APPLIED,
}

private readonly Values enumValue;

private ApplyStatusType(String name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}

/// <summary>
/// Hands out a copy so callers cannot change the shared VALUES array that the name map was built
/// from.
/// </summary>
public static ApplyStatusType[] GetValues() {
return (ApplyStatusType[])VALUES.Clone();
}

/// <summary>
/// A null name throws before the lookup; an unlisted name such as "PENDING" returns a new instance
/// whose GetEnumValue is _UNKNOWN and IsUnknown is true.
/// </summary>
public static ApplyStatusType ValueOf(String name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
return new ApplyStatusType(name, Values._UNKNOWN);
}
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}
public Values GetEnumValue() {
return enumValue;
}

/// <summary>
/// Resolves through ValueOf, so a known Name maps back to its shared static instance and an unknown
/// one gets a fresh _UNKNOWN value.
/// </summary>
private Object ReadResolve() {
return ValueOf(Name);
}
public static readonly ApplyStatusType APPLIED = new ApplyStatusType("APPLIED", Values.APPLIED);
public static readonly ApplyStatusType NOT_APPLIED = new ApplyStatusType("NOT_APPLIED", Values.NOT_APPLIED);

/// <summary>
/// Static fields initialize in textual order, so APPLIED and NOT_APPLIED must stay above this
/// array, or it would hold nulls.
/// </summary>
private static readonly ApplyStatusType[] VALUES = new ApplyStatusType[] {
APPLIED,
NOT_APPLIED,
};

/// <summary>
/// Built from VALUES and so must stay below it; ValueOf depends on this map for every known-name
/// lookup.
/// </summary>
private static readonly Dictionary<String, ApplyStatusType> NAME_TO_VALUE_MAP = BuildNameMap<ApplyStatusType>(VALUES);
};
#pragma warning restore 1591

#pragma warning disable 1591
public sealed class Info : IStaticStructure {
private String author;
private System.DateTimeOffset commitTime;
private String description;
private ApplyStatusType applyStatus;
/// <summary>
/// Created once per instance and never replaced; _GetDataValue rewrites its four fields in place
/// and returns this same object.
/// </summary>
private readonly StructValue __origStructValue;

public Info() : this(CreateEmptyStructValue())
{
}

private Info(StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
this.__origStructValue = origStructValue;
}

public String GetAuthor() {
return author;
}

public void SetAuthor(String author) {
this.author = author;
}
public System.DateTimeOffset GetCommitTime() {
return commitTime;
}

public void SetCommitTime(System.DateTimeOffset commitTime) {
this.commitTime = commitTime;
}
public String GetDescription() {
return description;
}

public void SetDescription(String description) {
this.description = description;
}
public ApplyStatusType GetApplyStatus() {
return applyStatus;
}

public void SetApplyStatus(ApplyStatusType applyStatus) {
this.applyStatus = applyStatus;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return CommitsDefinitions.info.Value;
}
/// <summary>
/// Converts each field using the matching field type from the commit structure definition, so
/// values set since the last call are picked up.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("author", BindingsUtil.ToDataValue(author, _GetType().GetField("author")));
__origStructValue.SetField("commit_time", BindingsUtil.ToDataValue(commitTime, _GetType().GetField("commit_time")));
__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
__origStructValue.SetField("apply_status", BindingsUtil.ToDataValue(applyStatus, _GetType().GetField("apply_status")));
return __origStructValue;
}
/// <summary>
/// Refreshes the wrapped value first, so validation checks what the setters currently hold.
/// </summary>
public void _Validate() {
_GetType().Validate(this._GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}
/// <summary>
/// Passes the wrapped value as it stands, without refreshing it from the fields first.
/// </summary>
public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

// Creates an empty structure value that can be used to populate
// the fields of the target class. This method is used in the
// constructor internally to populate the fields in the wrapped
// structure value. This information about the underlying structure
// value is getting used when converting the target class instance
// to structure value during serialization.
private static StructValue CreateEmptyStructValue() {
return new StructValue(CommitsDefinitions.info.Value.Name);
}

/// <summary>
/// Build creates a new Info on each call, so one builder can produce several independent instances.
/// </summary>
public sealed class Builder {
private String author;
private System.DateTimeOffset commitTime;
private String description;
private ApplyStatusType applyStatus;

public Builder(String author, System.DateTimeOffset commitTime, String description, ApplyStatusType applyStatus) {
this.author = author;
this.commitTime = commitTime;
this.description = description;
this.applyStatus = applyStatus;
}

public Info Build() {
Info info = new Info();
info.SetAuthor(author);
info.SetCommitTime(commitTime);
info.SetDescription(description);
info.SetApplyStatus(applyStatus);
return info;
}
}
}

#pragma warning restore 1591
}
}
