/*
 * Models the outcome of a resource check in three structures. A spec says which operation was
 * checked and where, a result holds the status, data amounts, affected instance lists and
 * messages, and a report pairs the two. Each structure keeps its values in plain fields and copies
 * them into one retained StructValue whenever _GetDataValue is called, and validation reads from
 * that copy. Two open enumerations map known names to shared instances and turn unrecognised names
 * into _UNKNOWN instances instead of failing. Builders take the fields they need up front and let
 * the rest be chained in.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.cns {
public class ResourceCheckerTypes {
    /// <summary>
    /// An open enumeration: the three named statuses are shared instances, and any other name
    /// becomes a separate instance flagged as unknown.
    /// </summary>
    public sealed class ResourceCheckResultStatus : evteto.vapi.bindings.ApiEnumeration<ResourceCheckResultStatus> {

        public static readonly ResourceCheckResultStatus Passed = new ResourceCheckResultStatus("Passed", Values.Passed);
        public static readonly ResourceCheckResultStatus Degraded = new ResourceCheckResultStatus("Degraded", Values.Degraded);
        public static readonly ResourceCheckResultStatus Failed = new ResourceCheckResultStatus("Failed", Values.Failed);
        /// <summary>
        /// Source for both GetValues and the name lookup. A new status must be listed here as well
        /// as declared above and in Values, or ValueOf will treat it as unknown.
        /// </summary>
        private static readonly ResourceCheckResultStatus[] VALUES = new ResourceCheckResultStatus[] {Passed, Degraded, Failed, };
        private static readonly Dictionary<string, ResourceCheckResultStatus> NAME_TO_VALUE_MAP = BuildNameMap<ResourceCheckResultStatus>(VALUES);
        /// <summary>
        /// The Values member this instance stands for; it is _UNKNOWN for names that are not in the
        /// map.
        /// </summary>
        readonly Values enumValue;

        private ResourceCheckResultStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy, so callers cannot reorder or overwrite the shared array; the status
        /// objects inside are still the shared instances.
        /// </summary>
        public static ResourceCheckResultStatus[] GetValues() {
            return (ResourceCheckResultStatus[])(VALUES.Clone());
        }
        /// <summary>
        /// A null name throws, and a known name such as "Degraded" returns the shared Degraded
        /// instance. An unrecognised name such as "Warning" yields a fresh instance with enum value
        /// _UNKNOWN, so each lookup of that name builds a new object.
        /// </summary>
        public static ResourceCheckResultStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // The name is passed on unchanged, while the enum value records that it matched no
                // listed member.
                return new ResourceCheckResultStatus(name, Values._UNKNOWN);
            }
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
        /// <summary>
        /// Maps this object back to the shared instance for its name, or to a new unknown instance
        /// when the name is not one of the listed ones.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>
        /// _UNKNOWN comes first and so has value 0, which is also the default of an uninitialised
        /// Values; Passed is 1, Degraded 2 and Failed 3.
        /// </summary>
        public enum Values : int {
            _UNKNOWN,
            Passed,
            Degraded,
            Failed}

    }
    /// <summary>
    /// Same open-enumeration pattern with a single named operation; every other name becomes an
    /// unknown instance.
    /// </summary>
    public sealed class ResourceCheckOperationType : evteto.vapi.bindings.ApiEnumeration<ResourceCheckOperationType> {

        public static readonly ResourceCheckOperationType EnterMaintenanceMode = new ResourceCheckOperationType("EnterMaintenanceMode", Values.EnterMaintenanceMode);
        /// <summary>
        /// Only one entry, so GetValues returns a one-element copy.
        /// </summary>
        private static readonly ResourceCheckOperationType[] VALUES = new ResourceCheckOperationType[] {EnterMaintenanceMode, };
        private static readonly Dictionary<string, ResourceCheckOperationType> NAME_TO_VALUE_MAP = BuildNameMap<ResourceCheckOperationType>(VALUES);
        readonly Values enumValue;

        private ResourceCheckOperationType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static ResourceCheckOperationType[] GetValues() {
            return (ResourceCheckOperationType[])(VALUES.Clone());
        }
        public static ResourceCheckOperationType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new ResourceCheckOperationType(name, Values._UNKNOWN);
            }
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>
        /// _UNKNOWN is 0 and EnterMaintenanceMode is 1.
        /// </summary>
        public enum Values : int {
            _UNKNOWN,
            EnterMaintenanceMode}

    }
    /// <summary>
    /// Holds one check outcome. Timestamp and status are supplied through the Builder constructor,
    /// while the data amounts, instance lists and messages may be left unset.
    /// </summary>
    public sealed class ResourceCheckResult : IStaticStructure {
        /// <summary>
        /// A value type, so an instance whose timestamp is never set holds default(DateTimeOffset)
        /// rather than null.
        /// </summary>
        private System.DateTimeOffset timestamp;
        private ResourceCheckResultStatus status;
        /// <summary>
        /// Nullable, so "no value" (null) stays distinct from an amount of 0.
        /// </summary>
        private long? dataToRebuild;
        private long? dataToSync;
        private List<string> inaccessibleInstances;
        private List<string> reducedAvailabilityInstances;
        private List<string> rebuildInstances;
        private List<LocalizableMessage> messages;
        /// <summary>
        /// Created once per instance and reused: every _GetDataValue call writes into this same
        /// object and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ResourceCheckResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException at once; the public constructor always
        /// supplies a fresh empty one.
        /// </summary>
        private ResourceCheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.DateTimeOffset GetTimestamp() {
            return this.timestamp;
        }
        public void SetTimestamp(System.DateTimeOffset timestamp) {
            this.timestamp = timestamp;
        }
        public ResourceCheckResultStatus GetStatus() {
            return this.status;
        }
        public void SetStatus(ResourceCheckResultStatus status) {
            this.status = status;
        }
        public long? GetDataToRebuild() {
            return this.dataToRebuild;
        }
        public void SetDataToRebuild(long? dataToRebuild) {
            this.dataToRebuild = dataToRebuild;
        }
        public long? GetDataToSync() {
            return this.dataToSync;
        }
        public void SetDataToSync(long? dataToSync) {
            this.dataToSync = dataToSync;
        }
        public List<string> GetInaccessibleInstances() {
            return this.inaccessibleInstances;
        }
        /// <summary>
        /// Stores the caller's list reference itself, so later changes to that list show up in this
        /// result.
        /// </summary>
        public void SetInaccessibleInstances(List<string> inaccessibleInstances) {
            this.inaccessibleInstances = inaccessibleInstances;
        }
        public List<string> GetReducedAvailabilityInstances() {
            return this.reducedAvailabilityInstances;
        }
        public void SetReducedAvailabilityInstances(List<string> reducedAvailabilityInstances) {
            this.reducedAvailabilityInstances = reducedAvailabilityInstances;
        }
        public List<string> GetRebuildInstances() {
            return this.rebuildInstances;
        }
        public void SetRebuildInstances(List<string> rebuildInstances) {
            this.rebuildInstances = rebuildInstances;
        }
        public List<LocalizableMessage> GetMessages() {
            return this.messages;
        }
        public void SetMessages(List<LocalizableMessage> messages) {
            this.messages = messages;
        }
        public StructType _GetType() {
            return ResourceCheckerDefinitions.resourceCheckResult.Value;
        }
        /// <summary>
        /// Each call overwrites all eight fields of the retained StructValue with the current
        /// values, mapping camelCase fields to the struct type's snake_case names (dataToRebuild
        /// becomes "data_to_rebuild"). Because the same object is returned each time, a StructValue
        /// handed out earlier changes too.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("data_to_rebuild", BindingsUtil.ToDataValue(dataToRebuild, _GetType().GetField("data_to_rebuild")));
            this.__origStructValue.SetField("data_to_sync", BindingsUtil.ToDataValue(dataToSync, _GetType().GetField("data_to_sync")));
            this.__origStructValue.SetField("inaccessible_instances", BindingsUtil.ToDataValue(inaccessibleInstances, _GetType().GetField("inaccessible_instances")));
            this.__origStructValue.SetField("reduced_availability_instances", BindingsUtil.ToDataValue(reducedAvailabilityInstances, _GetType().GetField("reduced_availability_instances")));
            this.__origStructValue.SetField("rebuild_instances", BindingsUtil.ToDataValue(rebuildInstances, _GetType().GetField("rebuild_instances")));
            this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on a freshly refreshed data value, so it includes any setter changes
        /// made since the last conversion.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks the retained StructValue as it stands; this method does not refresh it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Starts with no fields, named after the result structure type from
        /// ResourceCheckerDefinitions.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceCheckerDefinitions.resourceCheckResult.Value.Name);
        }

        /// <summary>
        /// Collects values before a ResourceCheckResult exists. Timestamp and status must be given
        /// up front, the other fields are optional, and each setter returns the builder for
        /// chaining.
        /// </summary>
        public sealed class Builder {
            System.DateTimeOffset timestamp;
            ResourceCheckResultStatus status;
            long? dataToRebuild;
            long? dataToSync;
            List<string> inaccessibleInstances;
            List<string> reducedAvailabilityInstances;
            List<string> rebuildInstances;
            List<LocalizableMessage> messages;
            public Builder(System.DateTimeOffset timestamp, ResourceCheckResultStatus status) {
                this.timestamp = timestamp;
                this.status = status;
            }
            public ResourceCheckResult.Builder SetDataToRebuild(long? dataToRebuild) {
                this.dataToRebuild = dataToRebuild;
                return this;
            }
            public ResourceCheckResult.Builder SetDataToSync(long? dataToSync) {
                this.dataToSync = dataToSync;
                return this;
            }
            public ResourceCheckResult.Builder SetInaccessibleInstances(List<string> inaccessibleInstances) {
                this.inaccessibleInstances = inaccessibleInstances;
                return this;
            }
            public ResourceCheckResult.Builder SetReducedAvailabilityInstances(List<string> reducedAvailabilityInstances) {
                this.reducedAvailabilityInstances = reducedAvailabilityInstances;
                return this;
            }
            public ResourceCheckResult.Builder SetRebuildInstances(List<string> rebuildInstances) {
                this.rebuildInstances = rebuildInstances;
                return this;
            }
            public ResourceCheckResult.Builder SetMessages(List<LocalizableMessage> messages) {
                this.messages = messages;
                return this;
            }
            /// <summary>
            /// Each call makes a new result. Two builds from one builder share the same list
            /// objects, because only the references are copied.
            /// </summary>
            public ResourceCheckResult Build() {
                ResourceCheckResult resourceCheckResultValue = new ResourceCheckResult();
                resourceCheckResultValue.SetTimestamp(this.timestamp);
                resourceCheckResultValue.SetStatus(this.status);
                resourceCheckResultValue.SetDataToRebuild(this.dataToRebuild);
                resourceCheckResultValue.SetDataToSync(this.dataToSync);
                resourceCheckResultValue.SetInaccessibleInstances(this.inaccessibleInstances);
                resourceCheckResultValue.SetReducedAvailabilityInstances(this.reducedAvailabilityInstances);
                resourceCheckResultValue.SetRebuildInstances(this.rebuildInstances);
                resourceCheckResultValue.SetMessages(this.messages);
                return resourceCheckResultValue;
            }

        }

    }
    /// <summary>
    /// Describes what was checked: the operation kind, plus a host and a maintenance action that
    /// are set only when needed.
    /// </summary>
    public sealed class ResourceCheckSpec : IStaticStructure {
        private ResourceCheckOperationType operation;
        private string host;
        private MaintenanceActionType action;
        private readonly StructValue __origStructValue;

        public ResourceCheckSpec() : this(CreateEmptyStructValue()) {
        }

        private ResourceCheckSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public ResourceCheckOperationType GetOperation() {
            return this.operation;
        }
        public void SetOperation(ResourceCheckOperationType operation) {
            this.operation = operation;
        }
        public string GetHost() {
            return this.host;
        }
        public void SetHost(string host) {
            this.host = host;
        }
        public MaintenanceActionType GetAction() {
            return this.action;
        }
        public void SetAction(MaintenanceActionType action) {
            this.action = action;
        }
        public StructType _GetType() {
            return ResourceCheckerDefinitions.resourceCheckSpec.Value;
        }
        /// <summary>
        /// Refreshes the three fields of the retained StructValue (host goes into "host", for
        /// example) and returns that same object each time.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceCheckerDefinitions.resourceCheckSpec.Value.Name);
        }

        /// <summary>
        /// Only the operation is required up front; host stays null unless it is set.
        /// </summary>
        public sealed class Builder {
            ResourceCheckOperationType operation;
            string host;
            MaintenanceActionType action;
            public Builder(ResourceCheckOperationType operation) {
                this.operation = operation;
            }
            public ResourceCheckSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
            public ResourceCheckSpec.Builder SetAction(MaintenanceActionType action) {
                this.action = action;
                return this;
            }
            /// <summary>
            /// Makes a new spec on each call, holding the builder's current values.
            /// </summary>
            public ResourceCheckSpec Build() {
                ResourceCheckSpec resourceCheckSpecValue = new ResourceCheckSpec();
                resourceCheckSpecValue.SetOperation(this.operation);
                resourceCheckSpecValue.SetHost(this.host);
                resourceCheckSpecValue.SetAction(this.action);
                return resourceCheckSpecValue;
            }

        }

    }
    /// <summary>
    /// Pairs the spec that was checked with its result; both are nested structures.
    /// </summary>
    public sealed class ResourceCheckReport : IStaticStructure {
        private ResourceCheckSpec querySpec;
        private ResourceCheckResult result;
        private readonly StructValue __origStructValue;

        public ResourceCheckReport() : this(CreateEmptyStructValue()) {
        }

        private ResourceCheckReport(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public ResourceCheckSpec GetQuerySpec() {
            return this.querySpec;
        }
        public void SetQuerySpec(ResourceCheckSpec querySpec) {
            this.querySpec = querySpec;
        }
        public ResourceCheckResult GetResult() {
            return this.result;
        }
        public void SetResult(ResourceCheckResult result) {
            this.result = result;
        }
        public StructType _GetType() {
            return ResourceCheckerDefinitions.resourceCheckReport.Value;
        }
        /// <summary>
        /// The nested spec and result are converted through BindingsUtil.ToDataValue using the
        /// field types declared in the report structure.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("query_spec", BindingsUtil.ToDataValue(querySpec, _GetType().GetField("query_spec")));
            this.__origStructValue.SetField("result", BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceCheckerDefinitions.resourceCheckReport.Value.Name);
        }

        public sealed class Builder {
            ResourceCheckSpec querySpec;
            ResourceCheckResult result;
            /// <summary>
            /// Both parts are required here; Build only copies the two references into a new
            /// report.
            /// </summary>
            public Builder(ResourceCheckSpec querySpec, ResourceCheckResult result) {
                this.querySpec = querySpec;
                this.result = result;
            }
            public ResourceCheckReport Build() {
                ResourceCheckReport resourceCheckReportValue = new ResourceCheckReport();
                resourceCheckReportValue.SetQuerySpec(this.querySpec);
                resourceCheckReportValue.SetResult(this.result);
                return resourceCheckReportValue;
            }

        }

    }
}
}
