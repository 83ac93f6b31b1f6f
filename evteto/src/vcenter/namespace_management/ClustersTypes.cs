using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management {
public partial class ClustersTypes {



public sealed class ConfigStatus : ApiEnumeration<ConfigStatus> {

private readonly ConfigStatus.Values enumValue;

/// <summary>
/// Only these predefined instances are shared. Names that are not in NAME_TO_VALUE_MAP get a new
/// instance from ValueOf each time.
/// </summary>
public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", Values.CONFIGURING);
public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);
public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING", Values.RUNNING);
public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);

public enum Values {
/// <summary>
/// _UNKNOWN is listed first, so default(Values) is _UNKNOWN. It marks names that this client does
/// not recognize.
/// </summary>
_UNKNOWN,CONFIGURING,REMOVING,RUNNING,ERROR
}

/// <summary>
/// Static fields initialize in textual order. This array and the map after it must stay below the
/// constants, or they would hold nulls.
/// </summary>
private static readonly ConfigStatus[] VALUES = new ConfigStatus[]{CONFIGURING,REMOVING,RUNNING,ERROR};

private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);

private ConfigStatus(string name, ConfigStatus.Values enumValue)
: base(name) {
this.enumValue = enumValue;
}

public static ConfigStatus[] GetValues() {
// A copy is returned so callers cannot reorder or overwrite the shared array that backs the name
// map.
return (ConfigStatus[]) VALUES.Clone();
}

public static ConfigStatus ValueOf(string name) {
if (name == null)
{ throw new NullReferenceException(); }

if (NAME_TO_VALUE_MAP.ContainsKey(name))
{ return NAME_TO_VALUE_MAP[name]; }

// An unrecognized name produces an _UNKNOWN value that still keeps the received name. This lets
// newer server values pass through and be sent back unchanged instead of failing.
return new ConfigStatus(name, Values._UNKNOWN);
}

public bool IsUnknown() {
// This is true only for instances created from unrecognized names, never for the predefined
// constants.
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return enumValue;
}

/**
* Invoked during deserialization to resolve to the correct enum.
*/
private Object ReadResolve() {
// This maps a deserialized copy back to the shared constant with the same name, or to a fresh
// unknown value.
return ValueOf(Name);
}

}




public sealed class KubernetesStatus : ApiEnumeration<KubernetesStatus> {

private readonly KubernetesStatus.Values enumValue;

public static readonly KubernetesStatus READY = new KubernetesStatus("READY", Values.READY);
public static readonly KubernetesStatus WARNING = new KubernetesStatus("WARNING", Values.WARNING);
public static readonly KubernetesStatus ERROR = new KubernetesStatus("ERROR", Values.ERROR);

public enum Values {
_UNKNOWN,READY,WARNING,ERROR
}

private static readonly KubernetesStatus[] VALUES = new KubernetesStatus[]{READY,WARNING,ERROR};

private static readonly Dictionary<string, KubernetesStatus> NAME_TO_VALUE_MAP = BuildNameMap<KubernetesStatus>(VALUES);

private KubernetesStatus(string name, KubernetesStatus.Values enumValue)
: base(name) {
this.enumValue = enumValue;
}

public static KubernetesStatus[] GetValues() {
return (KubernetesStatus[]) VALUES.Clone();
}

public static KubernetesStatus ValueOf(string name) {
if (name == null)
{ throw new NullReferenceException(); }

if (NAME_TO_VALUE_MAP.ContainsKey(name))
{ return NAME_TO_VALUE_MAP[name]; }

return new KubernetesStatus(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return enumValue;
}

/**
* Invoked during deserialization to resolve to the correct enum.
*/
private Object ReadResolve() {
return ValueOf(Name);
}

}











/// <summary>
/// The item names are the literal strings exchanged with the API. Renaming a constant's string
/// would break the match with server values.
/// </summary>
public sealed class ResourceNamingStrategy : ApiEnumeration<ResourceNamingStrategy> {

private readonly ResourceNamingStrategy.Values enumValue;

public static readonly ResourceNamingStrategy FROM_ITEM_ID = new ResourceNamingStrategy("FROM_ITEM_ID", Values.FROM_ITEM_ID);
public static readonly ResourceNamingStrategy PREFER_ITEM_SOURCE_ID = new ResourceNamingStrategy("PREFER_ITEM_SOURCE_ID", Values.PREFER_ITEM_SOURCE_ID);

public enum Values {
_UNKNOWN,FROM_ITEM_ID,PREFER_ITEM_SOURCE_ID
}

private static readonly ResourceNamingStrategy[] VALUES = new ResourceNamingStrategy[]{FROM_ITEM_ID,PREFER_ITEM_SOURCE_ID};

private static readonly Dictionary<string, ResourceNamingStrategy> NAME_TO_VALUE_MAP = BuildNameMap<ResourceNamingStrategy>(VALUES);

private ResourceNamingStrategy(string name, ResourceNamingStrategy.Values enumValue)
: base(name) {
this.enumValue = enumValue;
}

public static ResourceNamingStrategy[] GetValues() {
return (ResourceNamingStrategy[]) VALUES.Clone();
}

public static ResourceNamingStrategy ValueOf(string name) {
if (name == null)
{ throw new NullReferenceException(); }

if (NAME_TO_VALUE_MAP.ContainsKey(name))
{ return NAME_TO_VALUE_MAP[name]; }

return new ResourceNamingStrategy(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return enumValue;
}

/**
* Invoked during deserialization to resolve to the correct enum.
*/
private Object ReadResolve() {
return ValueOf(Name);
}

}





public sealed class NetworkProvider : ApiEnumeration<NetworkProvider> {

private readonly NetworkProvider.Values enumValue;

public static readonly NetworkProvider NSXT_CONTAINER_PLUGIN = new NetworkProvider("NSXT_CONTAINER_PLUGIN", Values.NSXT_CONTAINER_PLUGIN);
public static readonly NetworkProvider VSPHERE_NETWORK = new NetworkProvider("VSPHERE_NETWORK", Values.VSPHERE_NETWORK);
public static readonly NetworkProvider NSX_VPC = new NetworkProvider("NSX_VPC", Values.NSX_VPC);

public enum Values {
_UNKNOWN,NSXT_CONTAINER_PLUGIN,VSPHERE_NETWORK,NSX_VPC
}

private static readonly NetworkProvider[] VALUES = new NetworkProvider[]{NSXT_CONTAINER_PLUGIN,VSPHERE_NETWORK,NSX_VPC};

private static readonly Dictionary<string, NetworkProvider> NAME_TO_VALUE_MAP = BuildNameMap<NetworkProvider>(VALUES);

private NetworkProvider(string name, NetworkProvider.Values enumValue)
: base(name) {
this.enumValue = enumValue;
}

public static NetworkProvider[] GetValues() {
return (NetworkProvider[]) VALUES.Clone();
}

public static NetworkProvider ValueOf(string name) {
if (name == null)
{ throw new NullReferenceException(); }

if (NAME_TO_VALUE_MAP.ContainsKey(name))
{ return NAME_TO_VALUE_MAP[name]; }

return new NetworkProvider(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return enumValue;
}

/**
* Invoked during deserialization to resolve to the correct enum.
*/
private Object ReadResolve() {
return ValueOf(Name);
}

}












/// <summary>
/// A status message with a required severity, plus optional localized details, a knowledge base
/// link and a catalog id.
/// </summary>
public sealed class Message : IStaticStructure {


public sealed class Severity : ApiEnumeration<Severity> {

private readonly Severity.Values enumValue;

public static readonly Severity INFO = new Severity("INFO", Values.INFO);
public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);

public enum Values {
_UNKNOWN,INFO,WARNING,ERROR
}

private static readonly Severity[] VALUES = new Severity[]{INFO,WARNING,ERROR};

private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

private Severity(string name, Severity.Values enumValue)
: base(name) {
this.enumValue = enumValue;
}

public static Severity[] GetValues() {
return (Severity[]) VALUES.Clone();
}

public static Severity ValueOf(string name) {
if (name == null)
{ throw new NullReferenceException(); }

if (NAME_TO_VALUE_MAP.ContainsKey(name))
{ return NAME_TO_VALUE_MAP[name]; }

return new Severity(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return enumValue;
}

/**
* Invoked during deserialization to resolve to the correct enum.
*/
private Object ReadResolve() {
return ValueOf(Name);
}

}

private Severity severity;
private evteto.vapi.std.LocalizableMessage details;
private String kbArticleLink;
private String id;

private StructValue __origStructValue = null;

/**
* Construct a new empty structure.
*/
public Message()
: this(CreateEmptyStructValue()) {}

/**
* Construct a new structure with the specified @{@link StructValue}.
*/
private Message(StructValue origStructValue)
{
// Every instance must wrap a StructValue, because _GetDataValue and ToString write to or read from
// it without further checks.
if (origStructValue == null)
{ throw new NullReferenceException(); }

this.__origStructValue = origStructValue;
}

/**
* Get the severity field of the structure.
*/
public Severity GetSeverity() {
return severity;
}

/**
* Set the severity field of the structure.
*/
public void SetSeverity(Severity severity) {
this.severity = severity;
}

/**
* Get the details field of the structure.
*/
public evteto.vapi.std.LocalizableMessage GetDetails() {
return details;
}

/**
* Set the details field of the structure.
*/
public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
this.details = details;
}

/**
* Get the kb_article_link field of the structure.
*/
public String GetKbArticleLink() {
return kbArticleLink;
}

/**
* Set the kb_article_link field of the structure.
*/
public void SetKbArticleLink(String kbArticleLink) {
this.kbArticleLink = kbArticleLink;
}

/**
* Get the id field of the structure.
*/
public String GetId() {
return id;
}

/**
* Set the id field of the structure.
*/
public void SetId(String id) {
this.id = id;
}

public StructType _GetType() {
// The shared definition object is the schema every field name below must match; a name missing
// from it makes GetField fail to find the field.
return ClustersDefinitions.message.Value;
}

public StructValue _GetDataValue() {
// Each call writes the current field values into the same StructValue and returns it. Callers that
// keep an earlier result will see later changes, and fields that were never set are written as
// null.
__origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
__origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
__origStructValue.SetField("kb_article_link", BindingsUtil.ToDataValue(kbArticleLink, _GetType().GetField("kb_article_link")));
__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
return __origStructValue;
}

/// <summary>
/// Validation runs on a freshly synchronized value, so setter changes made after construction are
/// checked too.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
// This checks the type name stored in the wrapped StructValue, not the C# class of this object.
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

public override String ToString() {
// The wrapped StructValue is passed along with this object, so the text can reflect data held
// there.
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
// The empty value takes its type name from the schema, so _HasTypeNameOf matches the message
// definition.
return new StructValue(ClustersDefinitions.message.Value.Name);
}



public sealed class Builder {

private Severity severity;
private evteto.vapi.std.LocalizableMessage details;
private String kbArticleLink;
private String id;

/// <summary>
/// Severity is the only value the builder takes at construction. The other fields stay null unless
/// their setters are called.
/// </summary>
public Builder(Severity severity) {
this.severity = severity;
}

/**
* Set the <code>details</code> field for the <code>Message.Builder</code> instance.
* Additional details.
*/
public Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
this.details = details;
return this;
}

/**
* Set the <code>kbArticleLink</code> field for the <code>Message.Builder</code> instance.
* Knowledge Base article link.
*/
public Builder SetKbArticleLink(String kbArticleLink) {
this.kbArticleLink = kbArticleLink;
return this;
}

/**
* Set the <code>id</code> field for the <code>Message.Builder</code> instance.
* Message id in the message catalog.
*/
public Builder SetId(String id) {
this.id = id;
return this;
}

/**
* Build the {@link Message} instance using the fields set on this instance.
*
* @return {@link Message} instance.
*/
public Message Build() {
// Build starts from an empty StructValue and copies each field through the public setters, so no
// state is shared with the builder.
Message @__result = new Message();
@__result.SetSeverity(severity);
@__result.SetDetails(details);
@__result.SetKbArticleLink(kbArticleLink);
@__result.SetId(id);
return @__result;
}

}

}


/// <summary>
/// Used and total amounts for cpu, memory and storage, converted to and from the schema's
/// structured value.
/// </summary>
public sealed class Stats : IStaticStructure {

/// <summary>
/// These are primitive longs, so an unset field reads 0 and converts as 0 rather than as absent.
/// </summary>
private long cpuUsed;
private long cpuCapacity;
private long memoryUsed;
private long memoryCapacity;
private long storageUsed;
private long storageCapacity;

private StructValue __origStructValue = null;

/**
* Construct a new empty structure.
*/
public Stats()
: this(CreateEmptyStructValue()) {}

/**
* Construct a new structure with the specified @{@link StructValue}.
*/
private Stats(StructValue origStructValue)
{
if (origStructValue == null)
{ throw new NullReferenceException(); }

this.__origStructValue = origStructValue;
}

/**
* Get the cpu_used field of the structure.
*/
public long GetCpuUsed() {
return cpuUsed;
}

/**
* Set the cpu_used field of the structure.
*/
public void SetCpuUsed(long cpuUsed) {
this.cpuUsed = cpuUsed;
}

/**
* Get the cpu_capacity field of the structure.
*/
public long GetCpuCapacity() {
return cpuCapacity;
}

/**
* Set the cpu_capacity field of the structure.
*/
public void SetCpuCapacity(long cpuCapacity) {
this.cpuCapacity = cpuCapacity;
}

/**
* Get the memory_used field of the structure.
*/
public long GetMemoryUsed() {
return memoryUsed;
}

/**
* Set the memory_used field of the structure.
*/
public void SetMemoryUsed(long memoryUsed) {
this.memoryUsed = memoryUsed;
}

/**
* Get the memory_capacity field of the structure.
*/
public long GetMemoryCapacity() {
return memoryCapacity;
}

/**
* Set the memory_capacity field of the structure.
*/
public void SetMemoryCapacity(long memoryCapacity) {
this.memoryCapacity = memoryCapacity;
}

/**
* Get the storage_used field of the structure.
*/
public long GetStorageUsed() {
return storageUsed;
}

/**
* Set the storage_used field of the structure.
*/
public void SetStorageUsed(long storageUsed) {
this.storageUsed = storageUsed;
}

/**
* Get the storage_capacity field of the structure.
*/
public long GetStorageCapacity() {
return storageCapacity;
}

/**
* Set the storage_capacity field of the structure.
*/
public void SetStorageCapacity(long storageCapacity) {
this.storageCapacity = storageCapacity;
}

public StructType _GetType() {
return ClustersDefinitions.stats.Value;
}

public StructValue _GetDataValue() {
// All six counters are always written. The schema field types decide how each long is encoded.
__origStructValue.SetField("cpu_used", BindingsUtil.ToDataValue(cpuUsed, _GetType().GetField("cpu_used")));
__origStructValue.SetField("cpu_capacity", BindingsUtil.ToDataValue(cpuCapacity, _GetType().GetField("cpu_capacity")));
__origStructValue.SetField("memory_used", BindingsUtil.ToDataValue(memoryUsed, _GetType().GetField("memory_used")));
__origStructValue.SetField("memory_capacity", BindingsUtil.ToDataValue(memoryCapacity, _GetType().GetField("memory_capacity")));
__origStructValue.SetField("storage_used", BindingsUtil.ToDataValue(storageUsed, _GetType().GetField("storage_used")));
__origStructValue.SetField("storage_capacity", BindingsUtil.ToDataValue(storageCapacity, _GetType().GetField("storage_capacity")));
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

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
// Same pattern as Message: the type name comes from the stats definition.
return new StructValue(ClustersDefinitions.stats.Value.Name);
}



public sealed class Builder {

private long cpuUsed;
private long cpuCapacity;
private long memoryUsed;
private long memoryCapacity;
private long storageUsed;
private long storageCapacity;

/// <summary>
/// Every counter is required up front, so a Stats built this way never depends on defaults. For
/// example, Builder(2, 8, 512, 2048, 10, 100) yields cpu_used 2 and cpu_capacity 8.
/// </summary>
public Builder(long cpuUsed, long cpuCapacity, long memoryUsed, long memoryCapacity, long storageUsed, long storageCapacity) {
this.cpuUsed = cpuUsed;
this.cpuCapacity = cpuCapacity;
this.memoryUsed = memoryUsed;
this.memoryCapacity = memoryCapacity;
this.storageUsed = storageUsed;
this.storageCapacity = storageCapacity;
}

/**
* Build the {@link Stats} instance using the fields set on this instance.
*
* @return {@link Stats} instance.
*/
public Stats Build() {
Stats @__result = new Stats();
@__result.SetCpuUsed(cpuUsed);
@__result.SetCpuCapacity(cpuCapacity);
@__result.SetMemoryUsed(memoryUsed);
@__result.SetMemoryCapacity(memoryCapacity);
@__result.SetStorageUsed(storageUsed);
@__result.SetStorageCapacity(storageCapacity);
return @__result;
}

}

}


public sealed partial class Condition : IStaticStructure {


public sealed class Status : ApiEnumeration<Status> {

private readonly Status.Values enumValue;

public static readonly Status TRUE = new Status("TRUE", Values.TRUE);
public static readonly Status FALSE = new Status("FALSE", Values.FALSE);
/// <summary>
/// UNKNOWN is a real status sent by the server. It gets its own Values entry, and IsUnknown returns
/// false for it. Only names that are not recognized map to _UNKNOWN.
/// </summary>
public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);

public enum Values {
/// <summary>
/// _UNKNOWN and UNKNOWN are separate members: _UNKNOWN means "not recognized by this client", while
/// UNKNOWN is a recognized status.
/// </summary>
_UNKNOWN,TRUE,FALSE,UNKNOWN
}

private static readonly Status[] VALUES = new Status[]{TRUE,FALSE,UNKNOWN};

private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

private Status(string name, Status.Values enumValue)
: base(name) {
this.enumValue = enumValue;
}

public static Status[] GetValues() {
return (Status[]) VALUES.Clone();
}

public static Status ValueOf(string name) {
if (name == null)
{ throw new NullReferenceException(); }

if (NAME_TO_VALUE_MAP.ContainsKey(name))
{ return NAME_TO_VALUE_MAP[name]; }

return new Status(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return enumValue;
}

/**
* Invoked during deserialization to resolve to the correct enum.
*/
private Object ReadResolve() {
return ValueOf(Name);
}

}



/// <summary>
/// This type is separate from Message.Severity even though it has the same names. Values of one
/// type cannot be assigned to the other.
/// </summary>
public sealed class Severity : ApiEnumeration<Severity> {

private readonly Severity.Values enumValue;

public static readonly Severity INFO = new Severity("INFO", Values.INFO);
public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);

public enum Values {
_UNKNOWN,INFO,WARNING,ERROR
}

private static readonly Severity[] VALUES = new Severity[]{INFO,WARNING,ERROR};

private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

private Severity(string name, Severity.Values enumValue)
: base(name) {
this.enumValue = enumValue;
}

public static Severity[] GetValues() {
return (Severity[]) VALUES.Clone();
}

public static Severity ValueOf(string name) {
if (name == null)
{ throw new NullReferenceException(); }

if (NAME_TO_VALUE_MAP.ContainsKey(name))
{ return NAME_TO_VALUE_MAP[name]; }

return new Severity(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return enumValue;
}

/**
* Invoked during deserialization to resolve to the correct enum.
*/
private Object ReadResolve() {
return ValueOf(Name);
}

}

private String type;
private evteto.vapi.std.LocalizableMessage description;
private Status status;
/// <summary>
/// Nullable, so an unset time converts as absent instead of as a default timestamp.
/// </summary>
private DateTimeOffset? lastTransitionTime;
private String reason;
private Severity severity;
/// <summary>
/// The list is stored by reference. Changing it after SetMessages also changes what _GetDataValue
/// sends.
/// </summary>
private List<ClustersTypes.Message> messages;

private StructValue __origStructValue = null;

/**
* Construct a new empty structure.
*/
public Condition()
: this(CreateEmptyStructValue()) {}

/**
* Construct a new structure with the specified @{@link StructValue}.
*/
private Condition(StructValue origStructValue)
{
if (origStructValue == null)
{ throw new NullReferenceException(); }

this.__origStructValue = origStructValue;
}

/**
* Get the type field of the structure.
*/
public String Get_Type() {
// The underscore keeps this getter apart from object.GetType and _GetType, which return the
// runtime type and the schema.
return type;
}

/**
* Set the type field of the structure.
*/
public void SetType(String type) {
this.type = type;
}

/**
* Get the description field of the structure.
*/
public evteto.vapi.std.LocalizableMessage GetDescription() {
return description;
}

/**
* Set the description field of the structure.
*/
public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
this.description = description;
}

/**
* Get the status field of the structure.
*/
public Status GetStatus() {
return status;
}

/**
* Set the status field of the structure.
*/
public void SetStatus(Status status) {
this.status = status;
}

/**
* Get the last_transition_time field of the structure.
*/
public DateTimeOffset? GetLastTransitionTime() {
return lastTransitionTime;
}

/**
* Set the last_transition_time field of the structure.
*/
public void SetLastTransitionTime(DateTimeOffset? lastTransitionTime) {
this.lastTransitionTime = lastTransitionTime;
}

/**
* Get the reason field of the structure.
*/
public String GetReason() {
return reason;
}

/**
* Set the reason field of the structure.
*/
public void SetReason(String reason) {
this.reason = reason;
}

/**
* Get the severity field of the structure.
*/
public Severity GetSeverity() {
return severity;
}

/**
* Set the severity field of the structure.
*/
public void SetSeverity(Severity severity) {
this.severity = severity;
}

/**
* Get the messages field of the structure.
*/
public List<ClustersTypes.Message> GetMessages() {
return messages;
}

/**
* Set the messages field of the structure.
*/
public void SetMessages(List<ClustersTypes.Message> messages) {
this.messages = messages;
}

public StructType _GetType() {
return ClustersDefinitions.condition.Value;
}

/// <summary>
/// Nested Message items are converted with the field type taken from the schema, so each item must
/// be a valid Message structure.
/// </summary>
public StructValue _GetDataValue() {
__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
__origStructValue.SetField("last_transition_time", BindingsUtil.ToDataValue(lastTransitionTime, _GetType().GetField("last_transition_time")));
__origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
__origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
__origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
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

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
// The type name comes from the condition definition, which also supplies the field schema used in
// _GetDataValue.
return new StructValue(ClustersDefinitions.condition.Value.Name);
}



public sealed partial class Builder {

private String type;
private evteto.vapi.std.LocalizableMessage description;
private Status status;
private DateTimeOffset? lastTransitionTime;
private String reason;
private Severity severity;
private List<ClustersTypes.Message> messages;

/// <summary>
/// The constructor takes every field except lastTransitionTime. That field is the only one set
/// through a separate method.
/// </summary>
public Builder(String type, evteto.vapi.std.LocalizableMessage description, Status status, String reason, Severity severity, List<ClustersTypes.Message> messages) {
this.type = type;
this.description = description;
this.status = status;
this.reason = reason;
this.severity = severity;
this.messages = messages;
}

/**
* Set the <code>lastTransitionTime</code> field for the <code>Condition.Builder</code>
* instance.
* Timestamp of the last status change..
*/
public Builder SetLastTransitionTime(DateTimeOffset? lastTransitionTime) {
this.lastTransitionTime = lastTransitionTime;
return this;
}

}

}


}

}
