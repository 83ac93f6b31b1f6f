/*
 * Data types for a host transition summary report, bound to a struct type system. Each structure
 * keeps its fields as plain C# members alongside a backing StructValue. `_GetDataValue` copies
 * those members into the StructValue through `BindingsUtil.ToDataValue`, using the field types
 * taken from the matching `HostsDefinitions` entry. Validation, equality, hashing and `ToString`
 * are delegated to `BindingsUtil`. Each enumeration class maps wire names to shared instances and
 * wraps any other name as an unknown value, and each Builder makes a fresh instance and fills it
 * through the setters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.inventory.reports.transition_summary{
/// <summary>
/// Container class only; the report types are nested inside it, which is why `Info` refers to
/// `HostsTypes.HostSummary`.
/// </summary>
public class HostsTypes {






/// <summary>
/// Open-ended enumeration of a host's transition state. It has seven predefined instances, and
/// `ValueOf` with any other name gives a new instance marked unknown. `Values.UNKNOWN` is a real
/// named state, while `Values._UNKNOWN` marks an unrecognized name, so `UNKNOWN.IsUnknown()`
/// returns false.
/// </summary>
public sealed class TransitionStatus : ApiEnumeration<TransitionStatus> {
    /// <summary>
    /// The C# enum counterpart of this instance, used by `IsUnknown` and returned by `GetEnumValue`
    /// so callers can switch on it.
    /// </summary>
    private readonly Values enumValue;

    /// <summary>
    /// Private, so the only instances are the constants below and the ones `ValueOf` makes for
    /// unrecognized names; the name goes to the base class and is what `ValueOf` matches against.
    /// </summary>
    private TransitionStatus(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }
    public static readonly TransitionStatus NOT_DETECTED = new TransitionStatus("NOT_DETECTED", Values.NOT_DETECTED);

    public static readonly TransitionStatus DETECTING_IMAGE = new TransitionStatus("DETECTING_IMAGE", Values.DETECTING_IMAGE);

    public static readonly TransitionStatus ELIGIBLE = new TransitionStatus("ELIGIBLE", Values.ELIGIBLE);

    public static readonly TransitionStatus HOST_LEVEL_CONVERSION_REQUIRED = new TransitionStatus("HOST_LEVEL_CONVERSION_REQUIRED", Values.HOST_LEVEL_CONVERSION_REQUIRED);

    public static readonly TransitionStatus CONVERTING = new TransitionStatus("CONVERTING", Values.CONVERTING);

    public static readonly TransitionStatus CONVERTED = new TransitionStatus("CONVERTED", Values.CONVERTED);

    public static readonly TransitionStatus UNKNOWN = new TransitionStatus("UNKNOWN", Values.UNKNOWN);

    /// <summary>
    /// Static initializers run in textual order, so this array must stay below the constants;
    /// placed above them it would hold nulls.
    /// </summary>
    private readonly static TransitionStatus[] VALUES = new TransitionStatus[] {NOT_DETECTED,DETECTING_IMAGE,ELIGIBLE,HOST_LEVEL_CONVERSION_REQUIRED,CONVERTING,CONVERTED,UNKNOWN};

    /// <summary>
    /// Built from `VALUES`, so it must come after that array for the same ordering reason; it is
    /// what `ValueOf` consults.
    /// </summary>
    private readonly static Dictionary<String, TransitionStatus> NAME_TO_VALUE_MAP = BuildNameMap<TransitionStatus>(VALUES);

    /// <summary>
    /// `_UNKNOWN` is the first member and so equals 0, which makes it `default(Values)`.
    /// </summary>
    public enum Values {
        _UNKNOWN,

        NOT_DETECTED,

        DETECTING_IMAGE,

        ELIGIBLE,

        HOST_LEVEL_CONVERSION_REQUIRED,

        CONVERTING,

        CONVERTED,

        UNKNOWN,

    }

    /// <summary>
    /// Returns a copy so callers cannot reorder or replace entries in the shared array; the
    /// elements are the same shared instances.
    /// </summary>
    public static TransitionStatus[] GetValues() {
        return (TransitionStatus[]) VALUES.Clone();
    }

    /// <summary>
    /// A null name throws `NullReferenceException`. A known name returns the shared instance, for
    /// example "ELIGIBLE" returns `ELIGIBLE`. Any other name, for example "PAUSED", returns a new
    /// instance named "PAUSED" with `Values._UNKNOWN`, and each such call creates a separate
    /// instance.
    /// </summary>
    public static TransitionStatus ValueOf(String name) {
        if (name == null) {
            throw new NullReferenceException();
        } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new TransitionStatus(name, Values._UNKNOWN);
    }

    /// <summary>
    /// True only for instances made by `ValueOf` from an unrecognized name, never for the seven
    /// predefined constants.
    /// </summary>
    public Boolean IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private Object ReadResolve() {
        return ValueOf(Name);
    }
};






/// <summary>
/// Request parameters selecting an inventory kind and sets of host, folder and datacenter
/// identifiers. The sets are nullable and unset ones stay null.
/// </summary>
public sealed class GetParams : IStaticStructure {
    private InventoryType type;
    private HashSet<string> hosts;
    private HashSet<string> folders;
    private HashSet<string> datacenters;
    /// <summary>
    /// Backing value created once in the constructor and never replaced. `_GetDataValue` writes
    /// into and returns this same object, so every caller shares it.
    /// </summary>
    private readonly StructValue __origStructValue;



    /// <summary>
    /// Starts from an empty StructValue named after the `getParams` definition, so the type-name
    /// check in `_HasTypeNameOf` works before any field is set.
    /// </summary>
    public GetParams() : this(CreateEmptyStructValue()) {
    }


    /// <summary>
    /// Refuses a null backing value by throwing `NullReferenceException`, so the other members can
    /// use `__origStructValue` without checks.
    /// </summary>
    private GetParams(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    public InventoryType Get_Type() {
        return type;
    }

    public void SetType(InventoryType type) {
        this.type = type;
    }

    public HashSet<string> GetHosts() {
        return this.hosts;
    }

    public void SetHosts(HashSet<string> hosts) {
        this.hosts = hosts;
    }

    public HashSet<string> GetFolders() {
        return folders;
    }

    public void SetFolders(HashSet<string> folders) {
        this.folders = folders;
    }

    public HashSet<string> GetDatacenters() {
        return datacenters;
    }

    public void SetDatacenters(HashSet<string> datacenters) {
        this.datacenters = datacenters;
    }



    public StructType _GetType() {
        return HostsDefinitions.getParams.Value;
    }

    /// <summary>
    /// Each call overwrites all four fields with the current member values. Each value is converted
    /// against the field type looked up by its wire name in `_GetType()`, so these names must match
    /// the definition. Setter changes made after a call appear only after the next call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
        __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
        __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));

        return __origStructValue;
    }

    /// <summary>
    /// Syncs the fields first through `_GetDataValue`, so the check sees the values set most
    /// recently rather than stale ones.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    /// <summary>
    /// Reads `__origStructValue` directly without syncing; only its type name matters here.
    /// </summary>
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Delegates to `BindingsUtil`, passing this structure rather than its raw StructValue.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    /// <summary>
    /// Equality and the hash below are both computed by `BindingsUtil` from this structure, so the
    /// two stay consistent with each other.
    /// </summary>
    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes both the structure and its backing value; the backing value is not synced first.
    /// </summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }



    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostsDefinitions.getParams.Value.Name);
    }

    /// <summary>
    /// Open-ended enumeration of the inventory kind, following the same pattern as
    /// `TransitionStatus`. It has three known names, and `ValueOf` wraps any other name as an
    /// instance whose `IsUnknown()` is true.
    /// </summary>
    public sealed class InventoryType : ApiEnumeration<InventoryType> {
        private readonly Values enumValue;

        private InventoryType(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly InventoryType HOST = new InventoryType("HOST", Values.HOST);

        public static readonly InventoryType FOLDER = new InventoryType("FOLDER", Values.FOLDER);

        public static readonly InventoryType DATACENTER = new InventoryType("DATACENTER", Values.DATACENTER);

        /// <summary>
        /// Must follow the three constants, since static initializers run top to bottom.
        /// </summary>
        private readonly static InventoryType[] VALUES = new InventoryType[] {HOST,FOLDER,DATACENTER};

        private readonly static Dictionary<String, InventoryType> NAME_TO_VALUE_MAP = BuildNameMap<InventoryType>(VALUES);

        public enum Values {
            _UNKNOWN,

            HOST,

            FOLDER,

            DATACENTER,

        }

        public static InventoryType[] GetValues() {
            return (InventoryType[]) VALUES.Clone();
        }

        /// <summary>
        /// Same lookup as `TransitionStatus.ValueOf`: null throws, "FOLDER" returns `FOLDER`, and
        /// an unlisted name returns a new unknown instance.
        /// </summary>
        public static InventoryType ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new InventoryType(name, Values._UNKNOWN);
        }

        public Boolean IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    };

    /// <summary>
    /// The inventory kind is required by the constructor; any of the three sets that is never set
    /// stays null in the built object.
    /// </summary>
    public sealed class Builder {
        private InventoryType type;
        private HashSet<string> hosts;
        private HashSet<string> folders;
        private HashSet<string> datacenters;

        public Builder(InventoryType type) {
            this.type = type;
        }

        public Builder SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
            return this;
        }

        public Builder SetFolders(HashSet<string> folders) {
            this.folders = folders;
            return this;
        }

        public Builder SetDatacenters(HashSet<string> datacenters) {
            this.datacenters = datacenters;
            return this;
        }

        /// <summary>
        /// Creates a new `GetParams` on each call. The sets are assigned by reference, so later
        /// changes to a set passed in show up in every object built from it.
        /// </summary>
        public GetParams Build() {
            GetParams @structure = new GetParams();
            @structure.SetType(type);
            @structure.SetHosts(this.hosts);
            @structure.SetFolders(folders);
            @structure.SetDatacenters(datacenters);
            return @structure;
        }
    }
};






/// <summary>
/// One host's row in the summary: host identifier, last check time, image info, orphan VIBs flag,
/// transition status and notifications.
/// </summary>
public sealed class HostSummary : IStaticStructure {
    private string host;
    /// <summary>
    /// A struct, so if never set it holds `default(DateTimeOffset)` rather than null.
    /// </summary>
    private DateTimeOffset lastCheckTime;
    private SoftwareInfo image;
    private bool orphanVibs;
    private TransitionStatus status;
    private Notifications notifications;
    private readonly StructValue __origStructValue;



    public HostSummary() : this(CreateEmptyStructValue()) {
    }


    private HostSummary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    public string GetHost() {
        return host;
    }

    public void SetHost(string host) {
        this.host = host;
    }

    public DateTimeOffset GetLastCheckTime() {
        return lastCheckTime;
    }

    public void SetLastCheckTime(DateTimeOffset lastCheckTime) {
        this.lastCheckTime = lastCheckTime;
    }

    public SoftwareInfo GetImage() {
        return image;
    }

    public void SetImage(SoftwareInfo image) {
        this.image = image;
    }

    public bool GetOrphanVibs() {
        return orphanVibs;
    }

    public void SetOrphanVibs(bool orphanVibs) {
        this.orphanVibs = orphanVibs;
    }

    public TransitionStatus GetStatus() {
        return status;
    }

    public void SetStatus(TransitionStatus status) {
        this.status = status;
    }

    public Notifications GetNotifications() {
        return notifications;
    }

    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }



    public StructType _GetType() {
        return HostsDefinitions.hostSummary.Value;
    }

    /// <summary>
    /// Copies the six members into their snake_case wire fields, such as `last_check_time` and
    /// `orphan_vibs`, converting each against its type in the `hostSummary` definition.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
        __origStructValue.SetField("last_check_time", BindingsUtil.ToDataValue(lastCheckTime, _GetType().GetField("last_check_time")));
        __origStructValue.SetField("image", BindingsUtil.ToDataValue(image, _GetType().GetField("image")));
        __origStructValue.SetField("orphan_vibs", BindingsUtil.ToDataValue(orphanVibs, _GetType().GetField("orphan_vibs")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));

        return __origStructValue;
    }

    /// <summary>
    /// Validates the freshly synced value, so all six current member values are checked together.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }



    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostsDefinitions.hostSummary.Value.Name);
    }

    /// <summary>
    /// Unlike the `GetParams` builder, every field is a constructor argument; `Build` passes them
    /// straight through the setters.
    /// </summary>
    public sealed class Builder {
        private string host;
        private DateTimeOffset lastCheckTime;
        private SoftwareInfo image;
        private bool orphanVibs;
        private TransitionStatus status;
        private Notifications notifications;

        public Builder(string host, DateTimeOffset lastCheckTime, SoftwareInfo image, bool orphanVibs, TransitionStatus status, Notifications notifications) {
            this.host = host;
            this.lastCheckTime = lastCheckTime;
            this.image = image;
            this.orphanVibs = orphanVibs;
            this.status = status;
            this.notifications = notifications;
        }

        /// <summary>
        /// Each call returns a new `HostSummary`; reference-typed arguments such as `image` and
        /// `notifications` are shared with the built object.
        /// </summary>
        public HostSummary Build() {
            HostSummary @structure = new HostSummary();
            @structure.SetHost(host);
            @structure.SetLastCheckTime(lastCheckTime);
            @structure.SetImage(image);
            @structure.SetOrphanVibs(orphanVibs);
            @structure.SetStatus(status);
            @structure.SetNotifications(notifications);
            return @structure;
        }
    }
};






/// <summary>
/// A structure with no fields of its own; its backing value stays the empty StructValue named after
/// the `iterationSpec` definition.
/// </summary>
public sealed class IterationSpec : IStaticStructure {
    private readonly StructValue __origStructValue;



    public IterationSpec() : this(CreateEmptyStructValue()) {
    }


    private IterationSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return HostsDefinitions.iterationSpec.Value;
    }

    /// <summary>
    /// Nothing to sync, so this returns the backing value unchanged.
    /// </summary>
    public StructValue _GetDataValue() {
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }



    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostsDefinitions.iterationSpec.Value.Name);
    }

    /// <summary>
    /// Takes no arguments; `Build` simply returns a new empty instance.
    /// </summary>
    public sealed class Builder {

        public Builder() {
        }

        public IterationSpec Build() {
            return new IterationSpec();
        }
    }
};






/// <summary>
/// Fieldless structure like `IterationSpec`, typed by the `filterSpec` definition; `_GetDataValue`
/// returns the empty backing value as is.
/// </summary>
public sealed class FilterSpec : IStaticStructure {
    private readonly StructValue __origStructValue;



    public FilterSpec() : this(CreateEmptyStructValue()) {
    }


    private FilterSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return HostsDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Returns the backing value unchanged, since no fields are copied into it.
    /// </summary>
    public StructValue _GetDataValue() {
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }



    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostsDefinitions.filterSpec.Value.Name);
    }

    /// <summary>
    /// Each `Build` returns a separate empty `FilterSpec`.
    /// </summary>
    public sealed class Builder {

        public Builder() {
        }

        public FilterSpec Build() {
            return new FilterSpec();
        }
    }
};






/// <summary>
/// Fieldless structure typed by the `sortCriteria` definition; it behaves like `FilterSpec` apart
/// from the type name.
/// </summary>
public sealed class SortCriteria : IStaticStructure {
    private readonly StructValue __origStructValue;



    public SortCriteria() : this(CreateEmptyStructValue()) {
    }


    private SortCriteria(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    public StructType _GetType() {
        return HostsDefinitions.sortCriteria.Value;
    }

    /// <summary>
    /// Returns the backing value unchanged, since the structure has no members to sync.
    /// </summary>
    public StructValue _GetDataValue() {
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }



    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostsDefinitions.sortCriteria.Value.Name);
    }

    public sealed class Builder {

        public Builder() {
        }

        /// <summary>
        /// Returns a new empty `SortCriteria` each time.
        /// </summary>
        public SortCriteria Build() {
            return new SortCriteria();
        }
    }
};






/// <summary>
/// Result of the summary request: a list of per-host `HostSummary` rows stored under the
/// `host_summaries` field.
/// </summary>
public sealed class Info : IStaticStructure {
    private List<HostsTypes.HostSummary> hostSummaries;
    private readonly StructValue __origStructValue;



    public Info() : this(CreateEmptyStructValue()) {
    }


    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    public List<HostsTypes.HostSummary> GetHostSummaries() {
        return hostSummaries;
    }

    public void SetHostSummaries(List<HostsTypes.HostSummary> hostSummaries) {
        this.hostSummaries = hostSummaries;
    }



    public StructType _GetType() {
        return HostsDefinitions.info.Value;
    }

    /// <summary>
    /// Converts the whole list against the `host_summaries` field type; turning each `HostSummary`
    /// element into data is left to `BindingsUtil.ToDataValue`.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("host_summaries", BindingsUtil.ToDataValue(hostSummaries, _GetType().GetField("host_summaries")));

        return __origStructValue;
    }

    /// <summary>
    /// Syncs the list first, then validates against the `info` definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }



    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HostsDefinitions.info.Value.Name);
    }

    public sealed class Builder {
        private List<HostsTypes.HostSummary> hostSummaries;

        /// <summary>
        /// The list is required at construction and assigned by reference, so the built `Info`
        /// shares it with the caller.
        /// </summary>
        public Builder(List<HostsTypes.HostSummary> hostSummaries) {
            this.hostSummaries = hostSummaries;
        }

        /// <summary>
        /// Each call creates a new `Info` holding that same list reference.
        /// </summary>
        public Info Build() {
            Info @structure = new Info();
            @structure.SetHostSummaries(hostSummaries);
            return @structure;
        }
    }
};

}
}
