/*
 * Holds the data types for resource checks: two enumerations keyed by name, a check result, two
 * structures with the same three query fields, and a record that pairs those fields with a result.
 * Each structure keeps its values in plain fields. It copies them into a StructValue, shaped by
 * the lazily built descriptors in ResourceChecksDefinitions, only when _GetDataValue or _Validate
 * runs. Each builder takes its required fields in its constructor and the rest through chained
 * setters, then fills a fresh instance. Info nests a GetParams and a Result under the names
 * query_params and result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.data;

using evteto.vcenter.namespace_management.supervisors.storage.cloud_native;

namespace evteto.vcenter.namespace_management.supervisors.storage.cloud_native {


public class ResourceChecksTypes {


    public ResourceChecksTypes() {
        
    }

    /// <summary>
    /// Open set of result states. The three named instances are shared singletons. Any other name
    /// read through ValueOf gives a fresh instance marked _UNKNOWN that still carries the name it
    /// was given.
    /// </summary>
    public sealed class ResultStatus : ApiEnumeration<ResultStatus> {
        private ResultStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy of VALUES, so a caller that writes into the array cannot change the set
        /// other callers see. The copy holds only the three known states and no _UNKNOWN instance.
        /// </summary>
        public static ResultStatus[] GetValues() {
            return (ResultStatus[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws NullReferenceException before any lookup. A name found in the map
        /// returns its singleton; for example, "PASSED" returns PASSED. Any other name, such as
        /// "WARNING", returns a new instance whose GetEnumValue is _UNKNOWN, so two such calls give
        /// two distinct objects.
        /// </summary>
        public static ResultStatus ValueOf(string name) {
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ResultStatus(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances that ValueOf made from a name outside the map, which lets
        /// callers tell such states apart from the three known ones.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>
        /// _UNKNOWN is first, so it is the enum's zero value; the other members match the names of
        /// the singletons below.
        /// </summary>
        public enum Values {
            _UNKNOWN, 
            PASSED,
            DEGRADED,
            FAILED
        }

        private readonly Values enumValue;

        /// <summary>
        /// Static fields initialize in textual order, so these singletons must come before VALUES,
        /// and VALUES before NAME_TO_VALUE_MAP. Moving the array above them would fill it with
        /// nulls, and the map would be built from those nulls.
        /// </summary>
        public static readonly ResultStatus PASSED = new ResultStatus("PASSED", Values.PASSED);
        public static readonly ResultStatus DEGRADED = new ResultStatus("DEGRADED", Values.DEGRADED);
        public static readonly ResultStatus FAILED = new ResultStatus("FAILED", Values.FAILED);
        private static readonly ResultStatus[] VALUES = new ResultStatus[] { PASSED, DEGRADED, FAILED};
        private static readonly Dictionary<string, ResultStatus> NAME_TO_VALUE_MAP =
            BuildNameMap<ResultStatus>(VALUES);
    }

    /// <summary>
    /// Same open-enumeration pattern as ResultStatus, with ENTER_MAINTENANCE_MODE as the only known
    /// operation.
    /// </summary>
    public sealed class OperationType : ApiEnumeration<OperationType> {
        private OperationType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy holding the one known operation, so writes by a caller do not reach
        /// VALUES.
        /// </summary>
        public static OperationType[] GetValues() {
            return (OperationType[]) VALUES.Clone();
        }
        /// <summary>
        /// Same lookup as ResultStatus.ValueOf: the known name returns the singleton, null throws,
        /// and any other name gives a new unknown instance that keeps that name.
        /// </summary>
        public static OperationType ValueOf(string name) {
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new OperationType(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True for instances that ValueOf built from a name it did not recognize.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        public enum Values {
            _UNKNOWN, 
            ENTER_MAINTENANCE_MODE
        }

        private readonly Values enumValue;

        /// <summary>
        /// Declared before VALUES for the same initialization-order reason as in ResultStatus.
        /// </summary>
        public static readonly OperationType ENTER_MAINTENANCE_MODE = new OperationType("ENTER_MAINTENANCE_MODE", Values.ENTER_MAINTENANCE_MODE);
        private static readonly OperationType[] VALUES = new OperationType[] { ENTER_MAINTENANCE_MODE};
        private static readonly Dictionary<string, OperationType> NAME_TO_VALUE_MAP =
            BuildNameMap<OperationType>(VALUES);
    }

        
    /// <summary>
    /// Outcome of one check: a timestamp, a status, two optional counts, three lists of instance
    /// names and a list of messages, all converted through the result descriptor.
    /// </summary>
    public sealed class Result : IStaticStructure {
        private DateTimeOffset timestamp;
        private ResultStatus status;
        /// <summary>
        /// Nullable, so an unset count stays null and stays distinct from zero. The same holds for
        /// dataToSync.
        /// </summary>
        private Nullable<long> dataToRebuild;
        private Nullable<long> dataToSync;
        private List<string> inaccessibleInstances;
        private List<string> reducedAvailabilityInstances;
        private List<string> rebuildInstances;
        private List<global::evteto.vapi.std.LocalizableMessage> messages;
        /// <summary>
        /// The StructValue this instance writes its fields into. It is created once in the
        /// constructor and reused by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the result descriptor, so making an
        /// instance forces that lazy descriptor to be built.
        /// </summary>
        public Result() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Rejects a null StructValue, so the later calls that write into it never meet a null.
        /// </summary>
        private Result(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }
        public DateTimeOffset GetTimestamp() {
            return this.timestamp;
        }
        public void SetTimestamp(DateTimeOffset timestamp) {
            this.timestamp = timestamp;
        }
        public ResultStatus GetStatus() {
            return this.status;
        }
        public void SetStatus(ResultStatus status) {
            this.status = status;
        }
        public Nullable<long> GetDataToRebuild() {
            return this.dataToRebuild;
        }
        public void SetDataToRebuild(Nullable<long> dataToRebuild) {
            this.dataToRebuild = dataToRebuild;
        }
        public Nullable<long> GetDataToSync() {
            return this.dataToSync;
        }
        public void SetDataToSync(Nullable<long> dataToSync) {
            this.dataToSync = dataToSync;
        }
        /// <summary>
        /// Returns the stored list itself, so changes the caller makes show up in this result and
        /// in the next _GetDataValue. The other list getters behave the same way.
        /// </summary>
        public List<string> GetInaccessibleInstances() {
            return this.inaccessibleInstances;
        }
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
        public List<global::evteto.vapi.std.LocalizableMessage> GetMessages() {
            return this.messages;
        }
        public void SetMessages(List<global::evteto.vapi.std.LocalizableMessage> messages) {
            this.messages = messages;
        }

        /// <summary>
        /// Every conversion step below looks up its field type here, through the shared lazy
        /// descriptor.
        /// </summary>
        public StructType _GetType() {
            return ResourceChecksDefinitions.result.Value;
        }

        /// <summary>
        /// Converts each field by the descriptor's field type and stores it under its wire name,
        /// such as data_to_rebuild, in the shared StructValue, then returns that same object. A
        /// second call overwrites the earlier values instead of making a new struct. Unset fields
        /// go in with their current values, such as a null status or the default DateTimeOffset.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(
                this.timestamp, _GetType().GetField("timestamp")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(
                this.status, _GetType().GetField("status")));
            __origStructValue.SetField("data_to_rebuild", BindingsUtil.ToDataValue(
                this.dataToRebuild, _GetType().GetField("data_to_rebuild")));
            __origStructValue.SetField("data_to_sync", BindingsUtil.ToDataValue(
                this.dataToSync, _GetType().GetField("data_to_sync")));
            __origStructValue.SetField("inaccessible_instances", BindingsUtil.ToDataValue(
                this.inaccessibleInstances, _GetType().GetField("inaccessible_instances")));
            __origStructValue.SetField("reduced_availability_instances", BindingsUtil.ToDataValue(
                this.reducedAvailabilityInstances, _GetType().GetField("reduced_availability_instances")));
            __origStructValue.SetField("rebuild_instances", BindingsUtil.ToDataValue(
                this.rebuildInstances, _GetType().GetField("rebuild_instances")));
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(
                this.messages, _GetType().GetField("messages")));
            return __origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue before checking, so the check sees the current fields and leaves
        /// them written into the stored StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Works on the stored StructValue, not on the typed fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil; change them together so that equal
        /// results keep equal hash codes.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the stored StructValue along with the instance. That struct holds field values
        /// only as of the last _GetDataValue or _Validate call.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceChecksDefinitions.result.Value.Name);        }

        /// <summary>
        /// The constructor takes the six fields that have no builder setter. The two Nullable
        /// counts are optional and stay null unless they are set.
        /// </summary>
        public sealed class Builder {
            private DateTimeOffset timestamp;
            private ResultStatus status;
            private Nullable<long> dataToRebuild;
            private Nullable<long> dataToSync;
            private List<string> inaccessibleInstances;
            private List<string> reducedAvailabilityInstances;
            private List<string> rebuildInstances;
            private List<global::evteto.vapi.std.LocalizableMessage> messages;

            /// <summary>
            /// The lists are kept by reference, so the built Result shares them with the caller.
            /// </summary>
            public Builder(DateTimeOffset timestamp, ResultStatus status, List<string> inaccessibleInstances, List<string> reducedAvailabilityInstances, List<string> rebuildInstances, List<global::evteto.vapi.std.LocalizableMessage> messages) {
                this.timestamp = timestamp;
                this.status = status;
                this.inaccessibleInstances = inaccessibleInstances;
                this.reducedAvailabilityInstances = reducedAvailabilityInstances;
                this.rebuildInstances = rebuildInstances;
                this.messages = messages;
            }
            /// <summary>
            /// Returns the builder, so calls can be chained before Build.
            /// </summary>
            public Result.Builder SetDataToRebuild(Nullable<long> dataToRebuild) {
                this.dataToRebuild = dataToRebuild;
                return this;
            }
            public Result.Builder SetDataToSync(Nullable<long> dataToSync) {
                this.dataToSync = dataToSync;
                return this;
            }

            /// <summary>
            /// Each call makes a new Result with its own StructValue. Lists and messages are still
            /// shared among all results built from the same builder.
            /// </summary>
            public Result Build() {
                Result newStruct =        new Result();
                newStruct.SetTimestamp(this.timestamp);
                newStruct.SetStatus(this.status);
                newStruct.SetDataToRebuild(this.dataToRebuild);
                newStruct.SetDataToSync(this.dataToSync);
                newStruct.SetInaccessibleInstances(this.inaccessibleInstances);
                newStruct.SetReducedAvailabilityInstances(this.reducedAvailabilityInstances);
                newStruct.SetRebuildInstances(this.rebuildInstances);
                newStruct.SetMessages(this.messages);
                return newStruct;
            }
        }
    }

        
    /// <summary>
    /// Query fields for a check: an operation, plus an optional host and an optional action.
    /// </summary>
    public sealed class GetParams : IStaticStructure {
        private OperationType operation;
        private String host;
        private MaintenanceActionType action;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Forces the getParams descriptor to be built, and uses its name for the empty
        /// StructValue.
        /// </summary>
        public GetParams() : this(CreateEmptyStructValue()) {}

        private GetParams(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }
        public OperationType GetOperation() {
            return this.operation;
        }
        public void SetOperation(OperationType operation) {
            this.operation = operation;
        }
        public String GetHost() {
            return this.host;
        }
        public void SetHost(String host) {
            this.host = host;
        }
        public MaintenanceActionType GetAction() {
            return this.action;
        }
        public void SetAction(MaintenanceActionType action) {
            this.action = action;
        }

        public StructType _GetType() {
            return ResourceChecksDefinitions.getParams.Value;
        }

        /// <summary>
        /// Writes operation, host and action into the stored StructValue under their wire names and
        /// returns it. Host and action go in as null unless they were set.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(
                this.operation, _GetType().GetField("operation")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(
                this.host, _GetType().GetField("host")));
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(
                this.action, _GetType().GetField("action")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the StructValue first, so the check runs against the current fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceChecksDefinitions.getParams.Value.Name);        }

        /// <summary>
        /// Only the operation is required. Host and action come from optional chained setters and
        /// are null when skipped.
        /// </summary>
        public sealed class Builder {
            private OperationType operation;
            private String host;
            private MaintenanceActionType action;

            public Builder(OperationType operation) {
                this.operation = operation;
            }
            public GetParams.Builder SetHost(String host) {
                this.host = host;
                return this;
            }
            public GetParams.Builder SetAction(MaintenanceActionType action) {
                this.action = action;
                return this;
            }

            /// <summary>
            /// Makes a new GetParams each time, copying the three references.
            /// </summary>
            public GetParams Build() {
                GetParams newStruct =        new GetParams();
                newStruct.SetOperation(this.operation);
                newStruct.SetHost(this.host);
                newStruct.SetAction(this.action);
                return newStruct;
            }
        }
    }

        
    /// <summary>
    /// Same three fields as GetParams, but _GetType and the empty StructValue come from the
    /// createSpec descriptor, so its values carry a different struct name.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        private OperationType operation;
        private String host;
        private MaintenanceActionType action;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Forces the createSpec descriptor to be built, and names the empty StructValue after it.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {}

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }
        public OperationType GetOperation() {
            return this.operation;
        }
        public void SetOperation(OperationType operation) {
            this.operation = operation;
        }
        public String GetHost() {
            return this.host;
        }
        public void SetHost(String host) {
            this.host = host;
        }
        public MaintenanceActionType GetAction() {
            return this.action;
        }
        public void SetAction(MaintenanceActionType action) {
            this.action = action;
        }

        public StructType _GetType() {
            return ResourceChecksDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Same conversion as GetParams._GetDataValue, with field types looked up in the createSpec
        /// descriptor.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(
                this.operation, _GetType().GetField("operation")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(
                this.host, _GetType().GetField("host")));
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(
                this.action, _GetType().GetField("action")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceChecksDefinitions.createSpec.Value.Name);        }

        public sealed class Builder {
            private OperationType operation;
            private String host;
            private MaintenanceActionType action;

            /// <summary>
            /// Operation is the only required field; host and action are set through the chained
            /// setters below.
            /// </summary>
            public Builder(OperationType operation) {
                this.operation = operation;
            }
            public CreateSpec.Builder SetHost(String host) {
                this.host = host;
                return this;
            }
            public CreateSpec.Builder SetAction(MaintenanceActionType action) {
                this.action = action;
                return this;
            }

            /// <summary>
            /// Returns a fresh CreateSpec. Host and action are null if their setters were never
            /// called.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec newStruct =        new CreateSpec();
                newStruct.SetOperation(this.operation);
                newStruct.SetHost(this.host);
                newStruct.SetAction(this.action);
                return newStruct;
            }
        }
    }

        
    /// <summary>
    /// Pairs the query fields of a check with its result; both nested structures are held by
    /// reference.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private GetParams queryParams;
        private Result result;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Forces the info descriptor to be built, and names the empty StructValue after it.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        private Info(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }
        public GetParams GetQueryParams() {
            return this.queryParams;
        }
        public void SetQueryParams(GetParams queryParams) {
            this.queryParams = queryParams;
        }
        public Result GetResult() {
            return this.result;
        }
        public void SetResult(Result result) {
            this.result = result;
        }

        public StructType _GetType() {
            return ResourceChecksDefinitions.info.Value;
        }

        /// <summary>
        /// Converts the nested GetParams and Result by the descriptor's types for query_params and
        /// result, then returns the stored StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("query_params", BindingsUtil.ToDataValue(
                this.queryParams, _GetType().GetField("query_params")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(
                this.result, _GetType().GetField("result")));
            return __origStructValue;
        }
        /// <summary>
        /// Validation goes through _GetDataValue, so the nested structures are converted before the
        /// check runs.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceChecksDefinitions.info.Value.Name);        }

        public sealed class Builder {
            private GetParams queryParams;
            private Result result;

            /// <summary>
            /// Both parts are required. Build does not copy them, so the new Info holds the same
            /// GetParams and Result objects the caller passed in.
            /// </summary>
            public Builder(GetParams queryParams, Result result) {
                this.queryParams = queryParams;
                this.result = result;
            }

            /// <summary>
            /// Each call gives a new Info with its own StructValue; the nested objects are shared
            /// among all of them.
            /// </summary>
            public Info Build() {
                Info newStruct =        new Info();
                newStruct.SetQueryParams(this.queryParams);
                newStruct.SetResult(this.result);
                return newStruct;
            }
        }
    }
}

}
