using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using Condition = evteto.vcenter.namespace_management.ClustersTypes.Condition;

namespace evteto.vcenter.namespace_management.software {


public class ClustersTypes {

///
/// <summary>
/// State of the upgrade or installation.
/// </summary>
///
public sealed class State : ApiEnumeration<State>
{

    /// <summary>
    /// Enumerated values for the enum
    /// </summary>
    public enum Values {
    _UNKNOWN = 0, PENDING = 1, READY = 2, ERROR = 3}

    public static readonly State PENDING = new State("PENDING", Values.PENDING);
    public static readonly State READY = new State("READY", Values.READY);
    public static readonly State ERROR = new State("ERROR", Values.ERROR);

    // iVars
    private readonly Values enumValue;

    /// <summary>
    /// Static initializers run in textual order, so this array must stay below the PENDING, READY
    /// and ERROR fields; moved above them it would capture nulls. _UNKNOWN is left out on purpose,
    /// so GetValues and the name map list only the named values.
    /// </summary>
    private static readonly State[] VALUES =
    {PENDING, READY, ERROR, };

    /// <summary>
    /// Built once from VALUES, so a name resolves here only if its instance is listed in VALUES.
    /// </summary>
    private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP =
    BuildNameMap<State>(VALUES);

    private State(string name, Values enumValue)
    : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns an ApiEnumeration array of all the defined values.
    /// </summary>
    public static State[] GetValues()
    {
        // Returns a copy so callers cannot reorder or overwrite entries in the shared VALUES
        // array.
        return (State[])VALUES.Clone();
    }

    /// <summary>
    /// Returns an ApiEnumeration for the given name.
    /// </summary>
    public static State ValueOf(string name)
    {
        // A null name is rejected with an explicit NullReferenceException rather than being looked
        // up in the map.
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // This instance is not cached and not added to VALUES, so each call with the same
        // unrecognized name builds a new object.
        return new State(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Checks if the enum has an undefined value(because of versioning).
    /// </summary>
    public bool IsUnknown()
    {
        // True only for instances built by ValueOf from a name outside VALUES; the three static
        // fields never report unknown.
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue()
    {
        return enumValue;
    }

    // needed for object resolution during deserialization
    private Object ReadResolve()
    {
        return ValueOf(Name);
    }

}

///
/// <summary>
/// Result information from the upgrade process of a WCP Supervisor.
/// </summary>
///
public sealed class Result : evteto.vapi.bindings.IStaticStructure
{

    private Result.Res res;
    private ApiError exception;
    /// <summary>
    /// Holds the wire form of the structure. It is created once and rewritten in place by
    /// _GetDataValue, so fields held there but not modeled by this class are kept.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new Result with a defaulted StructValue.
    /// </summary>
    public Result() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new Result with a provided StructValue.
    /// </summary>
    private Result(StructValue origStructValue) {
        // Every instance must wrap a StructValue, because _GetDataValue, _HasTypeNameOf and
        // ToString all use it.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the 'res' field of this Result.
    /// </summary>
    public Result.Res GetRes()
    {
        return res;
    }

    /// <summary>
    /// Sets the 'res' field of this Result.
    /// </summary>
    public void SetRes(Result.Res res)
    {
        this.res = res;
    }

    /// <summary>
    /// Gets the 'exception' field of this Result.
    /// </summary>
    public ApiError GetException()
    {
        return exception;
    }

    /// <summary>
    /// Sets the 'exception' field of this Result.
    /// </summary>
    public void SetException(ApiError exception)
    {
        this.exception = exception;
    }

    /// <summary>
    /// Gets the structure type for this Result.
    /// </summary>
    public StructType _GetType()
    {
        return ClustersDefinitions.result.Value;
    }

    /// <summary>
    /// Gets the structure data for this Result.
    /// </summary>
    public StructValue _GetDataValue()
    {

        __origStructValue.SetField("res", BindingsUtil.ToDataValue(
            res, _GetType().GetField("res")));
        __origStructValue.SetField("exception", BindingsUtil.ToDataValue(
            exception, _GetType().GetField("exception")));
        return __origStructValue;
    }

    /// <summary>
    /// Sees whether this Result instance is valid.
    /// </summary>
    /// <exception cref="VAPIException"> If this instance is not valid.</exception>
    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name held by the wrapped StructValue, not the fields of this object.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        // Passes the held StructValue along with this object.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The StructValue is named after the result type definition, which is what _HasTypeNameOf
    /// compares against.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ClustersDefinitions.result.Value.Name);
    }

    ///
    /// <summary>
    /// Enumeration of the different possible results of the attempt to initiate the upgrade of a WCP
    /// Supervisor.
    /// </summary>
    ///
    public sealed class Res : ApiEnumeration<Res>
    {

        /// <summary>
        /// Enumerated values for the enum
        /// </summary>
        public enum Values {
        /// <summary>
        /// STARTED and REJECTED are the only named outcomes; anything else arrives as _UNKNOWN
        /// through ValueOf.
        /// </summary>
        _UNKNOWN = 0, STARTED = 1, REJECTED = 2}

        public static readonly Res STARTED = new Res("STARTED", Values.STARTED);
        public static readonly Res REJECTED = new Res("REJECTED", Values.REJECTED);

        // iVars
        private readonly Values enumValue;

        /// <summary>
        /// Must stay below STARTED and REJECTED for the same static initialization order reason as
        /// in State.
        /// </summary>
        private static readonly Res[] VALUES =
        {STARTED, REJECTED, };

        private static readonly Dictionary<string, Res> NAME_TO_VALUE_MAP =
        BuildNameMap<Res>(VALUES);

        private Res(string name, Values enumValue)
        : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an ApiEnumeration array of all the defined values.
        /// </summary>
        public static Res[] GetValues()
        {
            return (Res[])VALUES.Clone();
        }

        /// <summary>
        /// Returns an ApiEnumeration for the given name.
        /// </summary>
        public static Res ValueOf(string name)
        {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized outcome name gives a new unknown instance instead of an exception.
            return new Res(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks if the enum has an undefined value(because of versioning).
        /// </summary>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        // needed for object resolution during deserialization
        private Object ReadResolve()
        {
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// res is the one value the constructor takes; exception is optional and only carries meaning
    /// for a rejected start.
    /// </summary>
    public sealed class Builder {
        private Result.Res res;
        private ApiError exception;
        public Builder(Result.Res res) {
            this.res = res;
        }
        /// <summary>
        /// Set the value for {@link Result#exception} field.
        ///
        /// Error details when the upgrade invocation is being rejected. Irrelevant when
        /// {@link Result#res} is {@link #STARTED}
        /// </summary>
        public Result.Builder SetException(ApiError exception) {
            this.exception = exception;
            return this;
        }
        /// <summary>
        /// Build a result instance.
        /// </summary>
        public Result Build() {
            // The no-argument constructor gives a fresh StructValue, so each Build result is
            // independent of earlier ones.
            Result result = new Result();
            result.SetRes(res);
            result.SetException(exception);
            return result;
        }
    }
}


///
/// <summary>
/// Upgrade specification of a WCP Supervisor.
/// </summary>
///
public sealed class UpgradeSpec : evteto.vapi.bindings.IStaticStructure
{

    private string desiredVersion;
    private bool? ignorePrecheckWarnings;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new UpgradeSpec with a defaulted StructValue.
    /// </summary>
    public UpgradeSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new UpgradeSpec with a provided StructValue.
    /// </summary>
    private UpgradeSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the 'desiredVersion' field of this UpgradeSpec.
    /// </summary>
    public string GetDesiredVersion()
    {
        return desiredVersion;
    }

    /// <summary>
    /// Sets the 'desiredVersion' field of this UpgradeSpec.
    /// </summary>
    public void SetDesiredVersion(string desiredVersion)
    {
        this.desiredVersion = desiredVersion;
    }

    /// <summary>
    /// Gets the 'ignorePrecheckWarnings' field of this UpgradeSpec.
    /// </summary>
    public bool? GetIgnorePrecheckWarnings()
    {
        return ignorePrecheckWarnings;
    }

    /// <summary>
    /// Sets the 'ignorePrecheckWarnings' field of this UpgradeSpec.
    /// </summary>
    public void SetIgnorePrecheckWarnings(bool? ignorePrecheckWarnings)
    {
        this.ignorePrecheckWarnings = ignorePrecheckWarnings;
    }

    /// <summary>
    /// Gets the structure type for this UpgradeSpec.
    /// </summary>
    public StructType _GetType()
    {
        return ClustersDefinitions.upgradeSpec.Value;
    }

    /// <summary>
    /// Gets the structure data for this UpgradeSpec.
    /// </summary>
    public StructValue _GetDataValue()
    {

        // Field names here use the wire spelling with underscores, which must match the names in
        // the type definition or GetField will not find them.
        __origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(
            desiredVersion, _GetType().GetField("desired_version")));
        // A null ignorePrecheckWarnings is passed through to the converter as is, not turned into
        // false.
        __origStructValue.SetField("ignore_precheck_warnings", BindingsUtil.ToDataValue(
            ignorePrecheckWarnings, _GetType().GetField("ignore_precheck_warnings")));
        return __origStructValue;
    }

    /// <summary>
    /// Sees whether this UpgradeSpec instance is valid.
    /// </summary>
    /// <exception cref="VAPIException"> If this instance is not valid.</exception>
    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ClustersDefinitions.upgradeSpec.Value.Name);
    }

    /// <summary>
    /// desiredVersion is the one value the constructor takes; the precheck flag is optional and
    /// stays null unless set.
    /// </summary>
    public sealed class Builder {
        private string desiredVersion;
        private bool? ignorePrecheckWarnings;
        public Builder(string desiredVersion) {
            this.desiredVersion = desiredVersion;
        }
        /// <summary>
        /// Set the value for {@link UpgradeSpec#ignorePrecheckWarnings} field.
        ///
        /// A flag indicating whether to proceed with the upgrade despite prechecks
        /// warnings.
        /// </summary>
        public UpgradeSpec.Builder SetIgnorePrecheckWarnings(bool? ignorePrecheckWarnings) {
            this.ignorePrecheckWarnings = ignorePrecheckWarnings;
            return this;
        }
        /// <summary>
        /// Build a upgradeSpec instance.
        /// </summary>
        public UpgradeSpec Build() {
            UpgradeSpec upgradeSpec = new UpgradeSpec();
            upgradeSpec.SetDesiredVersion(desiredVersion);
            upgradeSpec.SetIgnorePrecheckWarnings(ignorePrecheckWarnings);
            return upgradeSpec;
        }
    }
}


///
/// <summary>
/// Summary information about the upgrade of a WCP Supervisor in a vCenter cluster.
/// </summary>
///
public sealed class Summary : evteto.vapi.bindings.IStaticStructure
{

    private string cluster;
    private string clusterName;
    private string currentVersion;
    private List<string> availableVersions;
    private System.DateTimeOffset? lastUpgradedDate;
    private string desiredVersion;
    private ClustersTypes.State state;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new Summary with a defaulted StructValue.
    /// </summary>
    public Summary() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new Summary with a provided StructValue.
    /// </summary>
    private Summary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the 'cluster' field of this Summary.
    /// </summary>
    public string GetCluster()
    {
        return cluster;
    }

    /// <summary>
    /// Sets the 'cluster' field of this Summary.
    /// </summary>
    public void SetCluster(string cluster)
    {
        this.cluster = cluster;
    }

    /// <summary>
    /// Gets the 'clusterName' field of this Summary.
    /// </summary>
    public string GetClusterName()
    {
        return clusterName;
    }

    /// <summary>
    /// Sets the 'clusterName' field of this Summary.
    /// </summary>
    public void SetClusterName(string clusterName)
    {
        this.clusterName = clusterName;
    }

    /// <summary>
    /// Gets the 'currentVersion' field of this Summary.
    /// </summary>
    public string GetCurrentVersion()
    {
        return currentVersion;
    }

    /// <summary>
    /// Sets the 'currentVersion' field of this Summary.
    /// </summary>
    public void SetCurrentVersion(string currentVersion)
    {
        this.currentVersion = currentVersion;
    }

    /// <summary>
    /// Gets the 'availableVersions' field of this Summary.
    /// </summary>
    public List<string> GetAvailableVersions()
    {
        return availableVersions;
    }

    /// <summary>
    /// Sets the 'availableVersions' field of this Summary.
    /// </summary>
    public void SetAvailableVersions(List<string> availableVersions)
    {
        // Stores the caller's list itself, so later changes to that list show up in this object
        // and in the next _GetDataValue.
        this.availableVersions = availableVersions;
    }

    /// <summary>
    /// Gets the 'lastUpgradedDate' field of this Summary.
    /// </summary>
    public System.DateTimeOffset? GetLastUpgradedDate()
    {
        return lastUpgradedDate;
    }

    /// <summary>
    /// Sets the 'lastUpgradedDate' field of this Summary.
    /// </summary>
    public void SetLastUpgradedDate(System.DateTimeOffset? lastUpgradedDate)
    {
        this.lastUpgradedDate = lastUpgradedDate;
    }

    /// <summary>
    /// Gets the 'desiredVersion' field of this Summary.
    /// </summary>
    public string GetDesiredVersion()
    {
        return desiredVersion;
    }

    /// <summary>
    /// Sets the 'desiredVersion' field of this Summary.
    /// </summary>
    public void SetDesiredVersion(string desiredVersion)
    {
        this.desiredVersion = desiredVersion;
    }

    /// <summary>
    /// Gets the 'state' field of this Summary.
    /// </summary>
    public ClustersTypes.State GetState()
    {
        return state;
    }

    /// <summary>
    /// Sets the 'state' field of this Summary.
    /// </summary>
    public void SetState(ClustersTypes.State state)
    {
        this.state = state;
    }

    /// <summary>
    /// Gets the structure type for this Summary.
    /// </summary>
    public StructType _GetType()
    {
        return ClustersDefinitions.summary.Value;
    }

    /// <summary>
    /// Gets the structure data for this Summary.
    /// </summary>
    public StructValue _GetDataValue()
    {

        __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(
            cluster, _GetType().GetField("cluster")));
        __origStructValue.SetField("cluster_name", BindingsUtil.ToDataValue(
            clusterName, _GetType().GetField("cluster_name")));
        __origStructValue.SetField("current_version", BindingsUtil.ToDataValue(
            currentVersion, _GetType().GetField("current_version")));
        __origStructValue.SetField("available_versions", BindingsUtil.ToDataValue(
            availableVersions, _GetType().GetField("available_versions")));
        __origStructValue.SetField("last_upgraded_date", BindingsUtil.ToDataValue(
            lastUpgradedDate, _GetType().GetField("last_upgraded_date")));
        __origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(
            desiredVersion, _GetType().GetField("desired_version")));
        __origStructValue.SetField("state", BindingsUtil.ToDataValue(
            state, _GetType().GetField("state")));
        return __origStructValue;
    }

    /// <summary>
    /// Sees whether this Summary instance is valid.
    /// </summary>
    /// <exception cref="VAPIException"> If this instance is not valid.</exception>
    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ClustersDefinitions.summary.Value.Name);
    }

    public sealed class Builder {
        private string cluster;
        private string clusterName;
        private string currentVersion;
        private List<string> availableVersions;
        private System.DateTimeOffset? lastUpgradedDate;
        private string desiredVersion;
        private ClustersTypes.State state;
        /// <summary>
        /// The constructor takes cluster, clusterName, currentVersion, availableVersions and state;
        /// nothing here checks them for null.
        /// </summary>
        public Builder(
        string cluster,
        string clusterName,
        string currentVersion,
        List<string> availableVersions,
        ClustersTypes.State state)
        {
            this.cluster = cluster;
            this.clusterName = clusterName;
            this.currentVersion = currentVersion;
            this.availableVersions = availableVersions;
            this.state = state;
        }
        /// <summary>
        /// Set the value for {@link Summary#lastUpgradedDate} field.
        ///
        /// Timestamp of last successful upgrade performed on this WCP Supervisor cluster.
        /// </summary>
        public Summary.Builder SetLastUpgradedDate(System.DateTimeOffset? lastUpgradedDate) {
            this.lastUpgradedDate = lastUpgradedDate;
            return this;
        }
        /// <summary>
        /// Set the value for {@link Summary#desiredVersion} field.
        ///
        /// Desired version for this WCP Supervisor cluster that was specified in most recent
        /// successful upgrade request.
        /// </summary>
        public Summary.Builder SetDesiredVersion(string desiredVersion) {
            this.desiredVersion = desiredVersion;
            return this;
        }
        /// <summary>
        /// Build a summary instance.
        /// </summary>
        public Summary Build() {
            Summary summary = new Summary();
            summary.SetCluster(this.cluster);
            summary.SetClusterName(clusterName);
            summary.SetCurrentVersion(currentVersion);
            // The list reference is handed over as is, not copied, so the builder and the built
            // Summary share it.
            summary.SetAvailableVersions(availableVersions);
            summary.SetLastUpgradedDate(lastUpgradedDate);
            summary.SetDesiredVersion(desiredVersion);
            summary.SetState(state);
            return summary;
        }
    }
}


///
/// <summary>
/// Information about the upgrade or installation of a WCP Supervisor.
/// </summary>
///
public sealed class Info : evteto.vapi.bindings.IStaticStructure
{

    private string currentVersion;
    private List<string> availableVersions;
    private System.DateTimeOffset? lastUpgradedDate;
    private List<ClustersTypes.Message> messages;
    private ClustersTypes.State state;
    private ClustersTypes.UpgradeStatus upgradeStatus;
    /// <summary>
    /// Condition is the alias declared at the top of the file, not a type of this namespace.
    /// </summary>
    private List<Condition> upgradePrechecks;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new Info with a defaulted StructValue.
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new Info with a provided StructValue.
    /// </summary>
    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the 'currentVersion' field of this Info.
    /// </summary>
    public string GetCurrentVersion()
    {
        return currentVersion;
    }

    /// <summary>
    /// Sets the 'currentVersion' field of this Info.
    /// </summary>
    public void SetCurrentVersion(string currentVersion)
    {
        this.currentVersion = currentVersion;
    }

    /// <summary>
    /// Gets the 'availableVersions' field of this Info.
    /// </summary>
    public List<string> GetAvailableVersions()
    {
        return availableVersions;
    }

    /// <summary>
    /// Sets the 'availableVersions' field of this Info.
    /// </summary>
    public void SetAvailableVersions(List<string> availableVersions)
    {
        this.availableVersions = availableVersions;
    }

    /// <summary>
    /// Gets the 'lastUpgradedDate' field of this Info.
    /// </summary>
    public System.DateTimeOffset? GetLastUpgradedDate()
    {
        return lastUpgradedDate;
    }

    /// <summary>
    /// Sets the 'lastUpgradedDate' field of this Info.
    /// </summary>
    public void SetLastUpgradedDate(System.DateTimeOffset? lastUpgradedDate)
    {
        this.lastUpgradedDate = lastUpgradedDate;
    }

    /// <summary>
    /// Gets the 'messages' field of this Info.
    /// </summary>
    public List<ClustersTypes.Message> GetMessages()
    {
        return messages;
    }

    /// <summary>
    /// Sets the 'messages' field of this Info.
    /// </summary>
    public void SetMessages(List<ClustersTypes.Message> messages)
    {
        this.messages = messages;
    }

    /// <summary>
    /// Gets the 'state' field of this Info.
    /// </summary>
    public ClustersTypes.State GetState()
    {
        return state;
    }

    /// <summary>
    /// Sets the 'state' field of this Info.
    /// </summary>
    public void SetState(ClustersTypes.State state)
    {
        this.state = state;
    }

    /// <summary>
    /// Gets the 'upgradeStatus' field of this Info.
    /// </summary>
    public ClustersTypes.UpgradeStatus GetUpgradeStatus()
    {
        return upgradeStatus;
    }

    /// <summary>
    /// Sets the 'upgradeStatus' field of this Info.
    /// </summary>
    public void SetUpgradeStatus(ClustersTypes.UpgradeStatus upgradeStatus)
    {
        this.upgradeStatus = upgradeStatus;
    }

    /// <summary>
    /// Gets the 'upgradePrechecks' field of this Info.
    /// </summary>
    public List<Condition> GetUpgradePrechecks()
    {
        return upgradePrechecks;
    }

    /// <summary>
    /// Sets the 'upgradePrechecks' field of this Info.
    /// </summary>
    public void SetUpgradePrechecks(List<Condition> upgradePrechecks)
    {
        this.upgradePrechecks = upgradePrechecks;
    }

    /// <summary>
    /// Gets the structure type for this Info.
    /// </summary>
    public StructType _GetType()
    {
        return ClustersDefinitions.info.Value;
    }

    /// <summary>
    /// Gets the structure data for this Info.
    /// </summary>
    public StructValue _GetDataValue()
    {

        __origStructValue.SetField("current_version", BindingsUtil.ToDataValue(
            currentVersion, _GetType().GetField("current_version")));
        __origStructValue.SetField("available_versions", BindingsUtil.ToDataValue(
            availableVersions, _GetType().GetField("available_versions")));
        __origStructValue.SetField("last_upgraded_date", BindingsUtil.ToDataValue(
            lastUpgradedDate, _GetType().GetField("last_upgraded_date")));
        __origStructValue.SetField("messages", BindingsUtil.ToDataValue(
            messages, _GetType().GetField("messages")));
        __origStructValue.SetField("state", BindingsUtil.ToDataValue(
            state, _GetType().GetField("state")));
        __origStructValue.SetField("upgrade_status", BindingsUtil.ToDataValue(
            upgradeStatus, _GetType().GetField("upgrade_status")));
        __origStructValue.SetField("upgrade_prechecks", BindingsUtil.ToDataValue(
            upgradePrechecks, _GetType().GetField("upgrade_prechecks")));
        return __origStructValue;
    }

    /// <summary>
    /// Sees whether this Info instance is valid.
    /// </summary>
    /// <exception cref="VAPIException"> If this instance is not valid.</exception>
    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ClustersDefinitions.info.Value.Name);
    }

    public sealed class Builder {
        private string currentVersion;
        private List<string> availableVersions;
        private System.DateTimeOffset? lastUpgradedDate;
        private List<ClustersTypes.Message> messages;
        private ClustersTypes.State state;
        private ClustersTypes.UpgradeStatus upgradeStatus;
        private List<Condition> upgradePrechecks;
        /// <summary>
        /// The constructor takes currentVersion, availableVersions, messages and state; the
        /// remaining three fields are optional and start as null.
        /// </summary>
        public Builder(
        string currentVersion,
        List<string> availableVersions,
        List<ClustersTypes.Message> messages,
        ClustersTypes.State state)
        {
            this.currentVersion = currentVersion;
            this.availableVersions = availableVersions;
            this.messages = messages;
            this.state = state;
        }
        /// <summary>
        /// Set the value for {@link Info#lastUpgradedDate} field.
        ///
        /// Timestamp of last successful upgrade performed on this WCP Supervisor cluster.
        /// </summary>
        public Info.Builder SetLastUpgradedDate(System.DateTimeOffset? lastUpgradedDate) {
            this.lastUpgradedDate = lastUpgradedDate;
            return this;
        }
        /// <summary>
        /// Set the value for {@link Info#upgradeStatus} field.
        ///
        /// Status of the upgrade procedure of this WCP Supervisor cluster.
        /// </summary>
        public Info.Builder SetUpgradeStatus(ClustersTypes.UpgradeStatus upgradeStatus) {
            this.upgradeStatus = upgradeStatus;
            return this;
        }
        /// <summary>
        /// Set the value for {@link Info#upgradePrechecks} field.
        ///
        /// Result of the prechecks for upgrade of a WCP Supervisor.
        /// </summary>
        public Info.Builder SetUpgradePrechecks(List<Condition> upgradePrechecks) {
            this.upgradePrechecks = upgradePrechecks;
            return this;
        }
        /// <summary>
        /// Build a info instance.
        /// </summary>
        public Info Build() {
            Info info = new Info();
            info.SetCurrentVersion(currentVersion);
            info.SetAvailableVersions(availableVersions);
            info.SetLastUpgradedDate(lastUpgradedDate);
            info.SetMessages(messages);
            info.SetState(state);
            info.SetUpgradeStatus(upgradeStatus);
            info.SetUpgradePrechecks(upgradePrechecks);
            return info;
        }
    }
}


///
/// <summary>
/// Status of the upgrade procedure of a WCP Supervisor.
/// </summary>
///
public sealed class UpgradeStatus : evteto.vapi.bindings.IStaticStructure
{

    private string desiredVersion;
    private List<ClustersTypes.Message> messages;
    private ClustersTypes.UpgradeProgress progress;
    private List<Condition> components;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new UpgradeStatus with a defaulted StructValue.
    /// </summary>
    public UpgradeStatus() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new UpgradeStatus with a provided StructValue.
    /// </summary>
    private UpgradeStatus(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the 'desiredVersion' field of this UpgradeStatus.
    /// </summary>
    public string GetDesiredVersion()
    {
        return desiredVersion;
    }

    /// <summary>
    /// Sets the 'desiredVersion' field of this UpgradeStatus.
    /// </summary>
    public void SetDesiredVersion(string desiredVersion)
    {
        this.desiredVersion = desiredVersion;
    }

    /// <summary>
    /// Gets the 'messages' field of this UpgradeStatus.
    /// </summary>
    public List<ClustersTypes.Message> GetMessages()
    {
        return messages;
    }

    /// <summary>
    /// Sets the 'messages' field of this UpgradeStatus.
    /// </summary>
    public void SetMessages(List<ClustersTypes.Message> messages)
    {
        this.messages = messages;
    }

    /// <summary>
    /// Gets the 'progress' field of this UpgradeStatus.
    /// </summary>
    public ClustersTypes.UpgradeProgress GetProgress()
    {
        return progress;
    }

    /// <summary>
    /// Sets the 'progress' field of this UpgradeStatus.
    /// </summary>
    public void SetProgress(ClustersTypes.UpgradeProgress progress)
    {
        this.progress = progress;
    }

    /// <summary>
    /// Gets the 'components' field of this UpgradeStatus.
    /// </summary>
    public List<Condition> GetComponents()
    {
        return components;
    }

    /// <summary>
    /// Sets the 'components' field of this UpgradeStatus.
    /// </summary>
    public void SetComponents(List<Condition> components)
    {
        this.components = components;
    }

    /// <summary>
    /// Gets the structure type for this UpgradeStatus.
    /// </summary>
    public StructType _GetType()
    {
        return ClustersDefinitions.upgradeStatus.Value;
    }

    /// <summary>
    /// Gets the structure data for this UpgradeStatus.
    /// </summary>
    public StructValue _GetDataValue()
    {

        __origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(
            desiredVersion, _GetType().GetField("desired_version")));
        __origStructValue.SetField("messages", BindingsUtil.ToDataValue(
            messages, _GetType().GetField("messages")));
        __origStructValue.SetField("progress", BindingsUtil.ToDataValue(
            progress, _GetType().GetField("progress")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(
            components, _GetType().GetField("components")));
        return __origStructValue;
    }

    /// <summary>
    /// Sees whether this UpgradeStatus instance is valid.
    /// </summary>
    /// <exception cref="VAPIException"> If this instance is not valid.</exception>
    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ClustersDefinitions.upgradeStatus.Value.Name);
    }

    public sealed class Builder {
        private string desiredVersion;
        private List<ClustersTypes.Message> messages;
        private ClustersTypes.UpgradeProgress progress;
        private List<Condition> components;
        /// <summary>
        /// messages is the one value the constructor takes; the list is stored by reference.
        /// </summary>
        public Builder(List<ClustersTypes.Message> messages) {
            this.messages = messages;
        }
        /// <summary>
        /// Set the value for {@link UpgradeStatus#desiredVersion} field.
        ///
        /// Desired version for this WCP Supervisor cluster that was specified in upgrade
        /// request
        /// </summary>
        public UpgradeStatus.Builder SetDesiredVersion(string desiredVersion) {
            this.desiredVersion = desiredVersion;
            return this;
        }
        /// <summary>
        /// Set the value for {@link UpgradeStatus#progress} field.
        ///
        /// An UpgradeProgress structure represents a generic completion progress of an upgrade
        /// process.
        /// </summary>
        public UpgradeStatus.Builder SetProgress(ClustersTypes.UpgradeProgress progress) {
            this.progress = progress;
            return this;
        }
        /// <summary>
        /// Set the value for {@link UpgradeStatus#components} field.
        ///
        /// Result of each upgrade component run.
        /// </summary>
        public UpgradeStatus.Builder SetComponents(List<Condition> components) {
            this.components = components;
            return this;
        }
        /// <summary>
        /// Build a upgradeStatus instance.
        /// </summary>
        public UpgradeStatus Build() {
            UpgradeStatus upgradeStatus = new UpgradeStatus();
            upgradeStatus.SetDesiredVersion(desiredVersion);
            upgradeStatus.SetMessages(messages);
            upgradeStatus.SetProgress(progress);
            upgradeStatus.SetComponents(components);
            return upgradeStatus;
        }
    }
}


///
/// <summary>
/// Progress of a long-running operation.
/// </summary>
///
public sealed class UpgradeProgress : evteto.vapi.bindings.IStaticStructure
{

    /// <summary>
    /// Plain long values default to 0 rather than null, so an instance built without the builder
    /// reports 0 of 0.
    /// </summary>
    private long total;
    private long completed;
    private LocalizableMessage message;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new UpgradeProgress with a defaulted StructValue.
    /// </summary>
    public UpgradeProgress() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new UpgradeProgress with a provided StructValue.
    /// </summary>
    private UpgradeProgress(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the 'total' field of this UpgradeProgress.
    /// </summary>
    public long GetTotal()
    {
        return total;
    }

    /// <summary>
    /// Sets the 'total' field of this UpgradeProgress.
    /// </summary>
    public void SetTotal(long total)
    {
        this.total = total;
    }

    /// <summary>
    /// Gets the 'completed' field of this UpgradeProgress.
    /// </summary>
    public long GetCompleted()
    {
        return completed;
    }

    /// <summary>
    /// Sets the 'completed' field of this UpgradeProgress.
    /// </summary>
    public void SetCompleted(long completed)
    {
        this.completed = completed;
    }

    /// <summary>
    /// Gets the 'message' field of this UpgradeProgress.
    /// </summary>
    public LocalizableMessage GetMessage()
    {
        return message;
    }

    /// <summary>
    /// Sets the 'message' field of this UpgradeProgress.
    /// </summary>
    public void SetMessage(LocalizableMessage message)
    {
        this.message = message;
    }

    /// <summary>
    /// Gets the structure type for this UpgradeProgress.
    /// </summary>
    public StructType _GetType()
    {
        return ClustersDefinitions.upgradeProgress.Value;
    }

    /// <summary>
    /// Gets the structure data for this UpgradeProgress.
    /// </summary>
    public StructValue _GetDataValue()
    {

        __origStructValue.SetField("total", BindingsUtil.ToDataValue(
            total, _GetType().GetField("total")));
        __origStructValue.SetField("completed", BindingsUtil.ToDataValue(
            completed, _GetType().GetField("completed")));
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(
            message, _GetType().GetField("message")));
        return __origStructValue;
    }

    /// <summary>
    /// Sees whether this UpgradeProgress instance is valid.
    /// </summary>
    /// <exception cref="VAPIException"> If this instance is not valid.</exception>
    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ClustersDefinitions.upgradeProgress.Value.Name);
    }

    public sealed class Builder {
        private long total;
        private long completed;
        private LocalizableMessage message;
        /// <summary>
        /// All three fields are required, so the builder has no optional setters.
        /// </summary>
        public Builder(
        long total,
        long completed,
        LocalizableMessage message)
        {
            this.total = total;
            this.completed = completed;
            this.message = message;
        }
        /// <summary>
        /// Build a upgradeProgress instance.
        /// </summary>
        public UpgradeProgress Build() {
            UpgradeProgress upgradeProgress = new UpgradeProgress();
            upgradeProgress.SetTotal(total);
            upgradeProgress.SetCompleted(completed);
            upgradeProgress.SetMessage(message);
            return upgradeProgress;
        }
    }
}


///
/// <summary>
/// Message structure to be present WCP Supervisor information when an upgrade is in progress, and the
/// last upgrade operation is failed.
/// </summary>
///
public sealed class Message : evteto.vapi.bindings.IStaticStructure
{

    private ClustersTypes.Message.Severity severity;
    private LocalizableMessage details;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new Message with a defaulted StructValue.
    /// </summary>
    public Message() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new Message with a provided StructValue.
    /// </summary>
    private Message(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the 'severity' field of this Message.
    /// </summary>
    public ClustersTypes.Message.Severity GetSeverity()
    {
        return severity;
    }

    /// <summary>
    /// Sets the 'severity' field of this Message.
    /// </summary>
    public void SetSeverity(ClustersTypes.Message.Severity severity)
    {
        this.severity = severity;
    }

    /// <summary>
    /// Gets the 'details' field of this Message.
    /// </summary>
    public LocalizableMessage GetDetails()
    {
        return details;
    }

    /// <summary>
    /// Sets the 'details' field of this Message.
    /// </summary>
    public void SetDetails(LocalizableMessage details)
    {
        this.details = details;
    }

    /// <summary>
    /// Gets the structure type for this Message.
    /// </summary>
    public StructType _GetType()
    {
        return ClustersDefinitions.message.Value;
    }

    /// <summary>
    /// Gets the structure data for this Message.
    /// </summary>
    public StructValue _GetDataValue()
    {

        __origStructValue.SetField("severity", BindingsUtil.ToDataValue(
            severity, _GetType().GetField("severity")));
        __origStructValue.SetField("details", BindingsUtil.ToDataValue(
            details, _GetType().GetField("details")));
        return __origStructValue;
    }

    /// <summary>
    /// Sees whether this Message instance is valid.
    /// </summary>
    /// <exception cref="VAPIException"> If this instance is not valid.</exception>
    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    override public bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ClustersDefinitions.message.Value.Name);
    }

    ///
    /// <summary>
    /// Severity levels for Messages.
    /// </summary>
    ///
    public sealed class Severity : ApiEnumeration<Severity>
    {

        /// <summary>
        /// Enumerated values for the enum
        /// </summary>
        public enum Values {
        /// <summary>
        /// _UNKNOWN is not listed in VALUES; it only comes from ValueOf for a name outside INFO,
        /// WARNING and ERROR.
        /// </summary>
        _UNKNOWN = 0, INFO = 1, WARNING = 2, ERROR = 3}

        public static readonly Severity INFO = new Severity("INFO", Values.INFO);
        public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
        public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);

        // iVars
        private readonly Values enumValue;

        /// <summary>
        /// Must stay below INFO, WARNING and ERROR for the same static initialization order reason
        /// as in State.
        /// </summary>
        private static readonly Severity[] VALUES =
        {INFO, WARNING, ERROR, };

        private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP =
        BuildNameMap<Severity>(VALUES);

        private Severity(string name, Values enumValue)
        : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an ApiEnumeration array of all the defined values.
        /// </summary>
        public static Severity[] GetValues()
        {
            return (Severity[])VALUES.Clone();
        }

        /// <summary>
        /// Returns an ApiEnumeration for the given name.
        /// </summary>
        public static Severity ValueOf(string name)
        {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized severity name gives a new unknown instance, so callers filtering on
            // severity must handle IsUnknown.
            return new Severity(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks if the enum has an undefined value(because of versioning).
        /// </summary>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        // needed for object resolution during deserialization
        private Object ReadResolve()
        {
            return ValueOf(Name);
        }

    }

    public sealed class Builder {
        private ClustersTypes.Message.Severity severity;
        private LocalizableMessage details;
        /// <summary>
        /// Both severity and details are required, so the builder has no optional setters.
        /// </summary>
        public Builder(
        ClustersTypes.Message.Severity severity,
        LocalizableMessage details)
        {
            this.severity = severity;
            this.details = details;
        }
        /// <summary>
        /// Build a message instance.
        /// </summary>
        public Message Build() {
            Message message = new Message();
            message.SetSeverity(severity);
            message.SetDetails(details);
            return message;
        }
    }
}


}

}
