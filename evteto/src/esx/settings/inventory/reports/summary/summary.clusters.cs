using System;
using System.Collections.Generic;

namespace evteto.esx.settings.inventory.reports.summary {
    public class ClustersTypes {
        /// <summary>
        /// ClustersTypes.TaskStatus represents the status of vLCM workflow tasks.
        /// ClustersTypes.GetParams.type
        /// @since vSphere 7.0 Update 3
        /// </summary>
        public sealed class TaskStatus : evteto.vapi.bindings.ApiEnumeration<TaskStatus> {

            /// <summary>
            /// Holds the switchable value behind this constant. It is _UNKNOWN only for instances
            /// that ValueOf creates from names it does not recognise.
            /// </summary>
            private readonly Values enumValue;

            private TaskStatus(string name, Values enumValue)
                    : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns defined values of the TaskStatus ApiEnumeration.
            /// </summary>
            /// <returns>Defined values.</returns>
            public static TaskStatus[] GetValues() {
                // Returns a copy so that callers cannot reorder or overwrite the shared VALUES
                // array, which also seeds NAME_TO_VALUE_MAP.
                return (TaskStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the TaskStatus ApiEnumeration with a given name.
            /// </summary>
            /// <param name="name">Name of ApiEnumeration type.</param>
            /// <returns>TaskStatus ApiEnumeration constant.</returns>
            public static TaskStatus ValueOf(string name) {
                // A null name is rejected here before the dictionary lookup, and the failure
                // surfaces as NullReferenceException rather than ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // An unrecognised name is not an error. It yields a new, uncached instance that
                // keeps the name and reports IsUnknown() as true. Two calls with the same unknown
                // name therefore return two distinct objects.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new TaskStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns whether this constant used by client library to indicate an unknown value.
            /// </summary>
            /// <returns>True if unknown.</returns>
            public bool IsUnknown() {
                // This is true only for unrecognised names. The defined UNKNOWN constant carries
                // Values.UNKNOWN, so it returns false here.
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is the unrecognised marker and never a real
            /// wire value.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                PENDING,
                RUNNING,
                CANCELED,
                SUCCEEDED,
                FAILED,
                SKIPPED,
                UNKNOWN
            }

            /// <summary>
            /// PENDING: Pending vLCM workflow tasks are not running.
            /// </summary>
            public static readonly TaskStatus PENDING = new TaskStatus("PENDING", Values.PENDING);
            /// <summary>
            /// RUNNING: Active vLCM workflow tasks that are executing.
            /// </summary>
            public static readonly TaskStatus RUNNING = new TaskStatus("RUNNING", Values.RUNNING);
            /// <summary>
            /// CANCELED: Intentionally stopped and canceled vLCM workflow tasks.
            /// </summary>
            public static readonly TaskStatus CANCELED = new TaskStatus("CANCELED", Values.CANCELED);
            /// <summary>
            /// SUCCEEDED: Successfully completed vLCM workflow tasks.
            /// </summary>
            public static readonly TaskStatus SUCCEEDED = new TaskStatus("SUCCEEDED", Values.SUCCEEDED);
            /// <summary>
            /// FAILED: Unsuccessfully completed vLCM workflow tasks.
            /// </summary>
            public static readonly TaskStatus FAILED = new TaskStatus("FAILED", Values.FAILED);
            /// <summary>
            /// SKIPPED: vLCM workflow tasks that were not run.
            /// </summary>
            public static readonly TaskStatus SKIPPED = new TaskStatus("SKIPPED", Values.SKIPPED);
            /// <summary>
            /// UNKNOWN: Represents an undetermined state of vLCM workflow tasks.
            /// </summary>
            public static readonly TaskStatus UNKNOWN = new TaskStatus("UNKNOWN", Values.UNKNOWN);

            /// <summary>
            /// This must stay below the constant fields. Static initialisers run in textual order,
            /// so moving it above them would fill the array with nulls.
            /// </summary>
            private static readonly TaskStatus[] VALUES = {
                PENDING,
                RUNNING,
                CANCELED,
                SUCCEEDED,
                FAILED,
                SKIPPED,
                UNKNOWN
            };

            /// <summary>
            /// This must follow VALUES for the same ordering reason. Only names listed in VALUES
            /// resolve to the shared constants.
            /// </summary>
            private static readonly Dictionary<string,TaskStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TaskStatus>.BuildNameMap<TaskStatus>(VALUES);

            /// <summary>
            /// Maps a restored instance back to the shared constant with the same name, so that
            /// reference comparisons against the constants keep working. Unknown names still come
            /// back as fresh instances.
            /// </summary>
            private object ReadResolve() {
               return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// ClustersTypes.PrecheckStatus represents the status of Precheck result.
        /// ClustersTypes.PrecheckResult.precheck_status
        /// @since vSphere 7.0 Update 3
        /// </summary>
        public sealed class PrecheckStatus : evteto.vapi.bindings.ApiEnumeration<PrecheckStatus> {

            /// <summary>
            /// Holds the switchable value behind this constant. It is _UNKNOWN only for instances
            /// that ValueOf creates from names it does not recognise.
            /// </summary>
            private readonly Values enumValue;

            private PrecheckStatus(string name, Values enumValue)
                    : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns defined values of the PrecheckStatus ApiEnumeration.
            /// </summary>
            /// <returns>Defined values.</returns>
            public static PrecheckStatus[] GetValues() {
                // Returns a copy so that callers cannot alter the shared VALUES array.
                return (PrecheckStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the PrecheckStatus ApiEnumeration with a given name.
            /// </summary>
            /// <param name="name">Name of ApiEnumeration type.</param>
            /// <returns>PrecheckStatus ApiEnumeration constant.</returns>
            public static PrecheckStatus ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                // An unrecognised name yields a new, uncached instance flagged _UNKNOWN instead of
                // throwing. Its identity differs from every defined constant.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new PrecheckStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns whether this constant used by client library to indicate an unknown value.
            /// </summary>
            /// <returns>True if unknown.</returns>
            public bool IsUnknown() {
                // This is false for the defined UNKNOWN constant and true only for names outside
                // VALUES.
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// _UNKNOWN is first, so default(Values) is the unrecognised marker.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                OK,
                WARNING,
                TIMEOUT,
                ERROR,
                RETRY,
                UNKNOWN
            }

            /// <summary>
            /// OK: Precheck was successful for all hosts in the cluster.
            /// </summary>
            public static readonly PrecheckStatus OK = new PrecheckStatus("OK", Values.OK);
            /// <summary>
            /// WARNING: Precheck was successful for all hosts in the cluster, but
            /// there was one or more warnings.
            /// </summary>
            public static readonly PrecheckStatus WARNING = new PrecheckStatus("WARNING", Values.WARNING);
            /// <summary>
            /// TIMEOUT: Precheck failed due to timeout.
            /// </summary>
            public static readonly PrecheckStatus TIMEOUT = new PrecheckStatus("TIMEOUT", Values.TIMEOUT);
            /// <summary>
            /// ERROR: Precheck failed due to errors.
            /// </summary>
            public static readonly PrecheckStatus ERROR = new PrecheckStatus("ERROR", Values.ERROR);
            /// <summary>
            /// RETRY: Precheck failed and will be retried.
            /// </summary>
            public static readonly PrecheckStatus RETRY = new PrecheckStatus("RETRY", Values.RETRY);
            /// <summary>
            /// UNKNOWN: Represents an undetermined Precheck state.
            /// </summary>
            public static readonly PrecheckStatus UNKNOWN = new PrecheckStatus("UNKNOWN", Values.UNKNOWN);

            /// <summary>
            /// This must stay below the constant fields, because static initialisers run in textual
            /// order.
            /// </summary>
            private static readonly PrecheckStatus[] VALUES = {
                OK,
                WARNING,
                TIMEOUT,
                ERROR,
                RETRY,
                UNKNOWN
            };

            /// <summary>
            /// This must follow VALUES, otherwise the map would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string,PrecheckStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<PrecheckStatus>.BuildNameMap<PrecheckStatus>(VALUES);

            private object ReadResolve() {
               // Resolves back to the shared constant by name, so that reference equality with the
               // constants holds after restoring.
               return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// ClustersTypes.ApplyStatus represents the status of Apply result.
        /// ClustersTypes.ApplyResult.apply_status
        /// @since vSphere 7.0 Update 3
        /// </summary>
        public sealed class ApplyStatus : evteto.vapi.bindings.ApiEnumeration<ApplyStatus> {

            /// <summary>
            /// Holds the switchable value behind this constant. It is _UNKNOWN only for instances
            /// that ValueOf creates from names it does not recognise.
            /// </summary>
            private readonly Values enumValue;

            private ApplyStatus(string name, Values enumValue)
                    : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns defined values of the ApplyStatus ApiEnumeration.
            /// </summary>
            /// <returns>Defined values.</returns>
            public static ApplyStatus[] GetValues() {
                // Returns a copy so that callers cannot alter the shared VALUES array.
                return (ApplyStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the ApplyStatus ApiEnumeration with a given name.
            /// </summary>
            /// <param name="name">Name of ApiEnumeration type.</param>
            /// <returns>ApplyStatus ApiEnumeration constant.</returns>
            public static ApplyStatus ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                // An unrecognised name yields a new, uncached instance flagged _UNKNOWN instead of
                // throwing.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ApplyStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns whether this constant used by client library to indicate an unknown value.
            /// </summary>
            /// <returns>True if unknown.</returns>
            public bool IsUnknown() {
                // This is false for the defined UNKNOWN constant and true only for names outside
                // VALUES.
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// _UNKNOWN is first, so default(Values) is the unrecognised marker.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                RUNNING,
                OK,
                SKIPPED,
                TIMED_OUT,
                ERROR,
                RETRY_PENDING,
                UNKNOWN
            }

            /// <summary>
            /// RUNNING: Software/Config Task has not finished.
            /// </summary>
            public static readonly ApplyStatus RUNNING = new ApplyStatus("RUNNING", Values.RUNNING);
            /// <summary>
            /// OK: Software/Config Task finished successfully.
            /// </summary>
            public static readonly ApplyStatus OK = new ApplyStatus("OK", Values.OK);
            /// <summary>
            /// SKIPPED: Software/Config Task was skipped.
            /// </summary>
            public static readonly ApplyStatus SKIPPED = new ApplyStatus("SKIPPED", Values.SKIPPED);
            /// <summary>
            /// TIMED_OUT: Software/Config Task timed out.
            /// </summary>
            public static readonly ApplyStatus TIMED_OUT = new ApplyStatus("TIMED_OUT", Values.TIMED_OUT);
            /// <summary>
            /// ERROR: Software/Config Task failed.
            /// </summary>
            public static readonly ApplyStatus ERROR = new ApplyStatus("ERROR", Values.ERROR);
            /// <summary>
            /// RETRY_PENDING: Software/Config Task will be executed again.
            /// </summary>
            public static readonly ApplyStatus RETRY_PENDING = new ApplyStatus("RETRY_PENDING", Values.RETRY_PENDING);
            /// <summary>
            /// UNKNOWN: Represents an undetermined state of the task.
            /// </summary>
            public static readonly ApplyStatus UNKNOWN = new ApplyStatus("UNKNOWN", Values.UNKNOWN);

            /// <summary>
            /// This must stay below the constant fields, because static initialisers run in textual
            /// order.
            /// </summary>
            private static readonly ApplyStatus[] VALUES = {
                RUNNING,
                OK,
                SKIPPED,
                TIMED_OUT,
                ERROR,
                RETRY_PENDING,
                UNKNOWN
            };

            /// <summary>
            /// This must follow VALUES, otherwise the map would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string,ApplyStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ApplyStatus>.BuildNameMap<ApplyStatus>(VALUES);

            private object ReadResolve() {
               // Resolves back to the shared constant by name, so that reference equality with the
               // constants holds.
               return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// ClustersTypes.GetParams is used to specify criteria to filter
        /// ClustersTypes.ClusterSummarys based on Clusters/Folders/Datacenters.
        /// @since vSphere 7.0 Update 3
        /// <see cref ="ClustersTypes.ClusterSummary"/>
        /// </summary>
        public sealed class GetParams : evteto.vapi.bindings.IStaticStructure {

            private InventoryType type;
            private HashSet<string> clusters;
            private HashSet<string> folders;
            private HashSet<string> datacenters;
            /// <summary>
            /// This is the wire value that every conversion writes into. It is kept for the life of
            /// the object, so any fields it already carries that this class has no member for stay
            /// in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the getParams definition, so the type
            /// name checks in _HasTypeNameOf match.
            /// </summary>
            public GetParams() : this(CreateEmptyStructValue()){
                
            }

            private GetParams(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value. Without one, _GetDataValue, ToString and
                // _HasTypeNameOf would all fail later.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// This is named Get_Type so that it is distinct from the GetType that every object
            /// already has.
            /// </summary>
            public InventoryType Get_Type() {
                return this.type;
            }

            public void SetType(InventoryType type)
            {
                this.type = type;
            }
            public HashSet<string> GetClusters() {
                return this.clusters;
            }

            /// <summary>
            /// The set is stored by reference, so later changes by the caller show up in the next
            /// _GetDataValue.
            /// </summary>
            public void SetClusters(HashSet<string> clusters)
            {
                this.clusters = clusters;
            }
            public HashSet<string> GetFolders() {
                return this.folders;
            }

            public void SetFolders(HashSet<string> folders)
            {
                this.folders = folders;
            }
            public HashSet<string> GetDatacenters() {
                return this.datacenters;
            }

            public void SetDatacenters(HashSet<string> datacenters)
            {
                this.datacenters = datacenters;
            }

            /// Class representing type of inventory objects filter.
            /// @since vSphere 7.0 Update 3
            public sealed class InventoryType : evteto.vapi.bindings.ApiEnumeration<InventoryType> {

                /// <summary>
                /// Holds the switchable value behind this constant. It is _UNKNOWN only for
                /// instances that ValueOf creates from names it does not recognise.
                /// </summary>
                private readonly Values enumValue;

                private InventoryType(string name, Values enumValue)
                        : base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns defined values of the InventoryType ApiEnumeration.
                /// </summary>
                /// <returns>Defined values.</returns>
                public static InventoryType[] GetValues() {
                    // Returns a copy so that callers cannot alter the shared VALUES array.
                    return (InventoryType[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the InventoryType ApiEnumeration with a given name.
                /// </summary>
                /// <param name="name">Name of ApiEnumeration type.</param>
                /// <returns>InventoryType ApiEnumeration constant.</returns>
                public static InventoryType ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    // An unrecognised filter name yields a new, uncached instance flagged _UNKNOWN
                    // instead of throwing.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new InventoryType(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Returns whether this constant used by client library to indicate an unknown value.
                /// </summary>
                /// <returns>True if unknown.</returns>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Type of inventory objects(Clusters/Folders/Datacenters) filter.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is first, so default(Values) is the unrecognised marker.
                    /// </summary>
                    _UNKNOWN,
                    CLUSTER,
                    FOLDER,
                    DATACENTER
                }

                /// <summary>
                /// CLUSTER: Type to show clusters.
                /// </summary>
                public static readonly InventoryType CLUSTER = new InventoryType("CLUSTER", Values.CLUSTER);
                /// <summary>
                /// FOLDER: Type to show clusters in a folder.
                /// </summary>
                public static readonly InventoryType FOLDER = new InventoryType("FOLDER", Values.FOLDER);
                /// <summary>
                /// DATACENTER: Type to show clusters in a datacenter.
                /// </summary>
                public static readonly InventoryType DATACENTER = new InventoryType("DATACENTER", Values.DATACENTER);

                /// <summary>
                /// This must stay below the constant fields, because static initialisers run in
                /// textual order.
                /// </summary>
                private static readonly InventoryType[] VALUES = {
                    CLUSTER,
                    FOLDER,
                    DATACENTER
                };

                /// <summary>
                /// This must follow VALUES, otherwise the map would be built from a null array.
                /// </summary>
                private static readonly Dictionary<string,InventoryType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<InventoryType>.BuildNameMap<InventoryType>(VALUES);

                private object ReadResolve() {
                   // Resolves back to the shared constant by name, so that reference equality with
                   // the constants holds.
                   return ValueOf(base.Name);
                }
            }

            /// Builder class for ClustersTypes.GetParams instances.
            public sealed class Builder {
                private InventoryType type;
                private HashSet<string> clusters;
                private HashSet<string> folders;
                private HashSet<string> datacenters;

                /// <summary>
                /// The filter type is the only constructor argument. The cluster, folder and
                /// datacenter sets are optional and stay null unless set.
                /// </summary>
                public Builder(InventoryType type) {
                    this.type = type;
                }

                public Builder SetClusters(HashSet<string> clusters) {
                    this.clusters = clusters;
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
                /// Each Build returns a new GetParams, but the sets are shared by reference with
                /// this builder and with any other instances built from it.
                /// </summary>
                public GetParams Build() {
                    GetParams res = new GetParams();
                    res.SetType(type);
                    res.SetClusters(this.clusters);
                    res.SetFolders(folders);
                    res.SetDatacenters(datacenters);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.getParams.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites every field of the kept struct value on each call. The returned object
                // is that same instance, not a copy, so later setter calls change what an earlier
                // caller holds.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly converted data. As a side effect, it overwrites
                // the fields of the kept struct value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name stored in the kept struct value, which is the definition name
                // unless the object was created from another struct value.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Equality and hashing are delegated to the bindings helper and must stay
                // consistent with each other. Overriding only one would break use as a dictionary
                // key.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The string is produced from the kept struct value as well as this object.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.getParams.Value.Name);
            }
        }
        /// <summary>
        /// Structure representing the Compliance information of the vLCM workflow
        /// managed object like cluster
        /// @since 8.0.0
        /// </summary>
        public sealed class ComplianceResult : evteto.vapi.bindings.IStaticStructure {

            private ClustersTypes.TaskStatus taskStatus;
            private ComplianceStatus complianceStatus;
            private System.Nullable<System.DateTimeOffset> lastComplianceTime;
            private Notifications notifications;
            /// <summary>
            /// This is the wire value that every conversion writes into. It is kept for the life of
            /// the object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ComplianceResult() : this(CreateEmptyStructValue()){
                
            }

            private ComplianceResult(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Status which represents whether vLCM task failed/succeeded/running/skipped/canceled/pending.
            /// <para><see cref="ClustersTypes.TaskStatus"/></para>
            /// </summary>
            public ClustersTypes.TaskStatus GetTaskStatus() {
                return this.taskStatus;
            }

            public void SetTaskStatus(ClustersTypes.TaskStatus taskStatus)
            {
                this.taskStatus = taskStatus;
            }
            public ComplianceStatus GetComplianceStatus() {
                return this.complianceStatus;
            }

            public void SetComplianceStatus(ComplianceStatus complianceStatus)
            {
                this.complianceStatus = complianceStatus;
            }
            public System.Nullable<System.DateTimeOffset> GetLastComplianceTime() {
                return this.lastComplianceTime;
            }

            public void SetLastComplianceTime(System.Nullable<System.DateTimeOffset> lastComplianceTime)
            {
                this.lastComplianceTime = lastComplianceTime;
            }
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            /// Builder class for ClustersTypes.ComplianceResult instances.
            public sealed class Builder {
                private ClustersTypes.TaskStatus taskStatus;
                private ComplianceStatus complianceStatus;
                private System.Nullable<System.DateTimeOffset> lastComplianceTime;
                private Notifications notifications;

                /// <summary>
                /// Task status, compliance status and notifications are the constructor arguments.
                /// The last compliance time is optional and stays null unless set.
                /// </summary>
                public Builder(ClustersTypes.TaskStatus taskStatus, ComplianceStatus complianceStatus, Notifications notifications) {
                    this.taskStatus = taskStatus;
                    this.complianceStatus = complianceStatus;
                    this.notifications = notifications;
                }

                public Builder SetLastComplianceTime(System.Nullable<System.DateTimeOffset> lastComplianceTime) {
                    this.lastComplianceTime = lastComplianceTime;
                    return this;
                }

                public ComplianceResult Build() {
                    ComplianceResult res = new ComplianceResult();
                    res.SetTaskStatus(taskStatus);
                    res.SetComplianceStatus(complianceStatus);
                    res.SetLastComplianceTime(lastComplianceTime);
                    res.SetNotifications(notifications);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.complianceResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites every field of the kept struct value on each call and returns that same
                // instance. A null time is passed on unchanged for the bindings helper to convert.
                __origStructValue.SetField("task_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
                __origStructValue.SetField("compliance_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(complianceStatus, _GetType().GetField("compliance_status")));
                __origStructValue.SetField("last_compliance_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastComplianceTime, _GetType().GetField("last_compliance_time")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly converted data and overwrites the fields of the
                // kept struct value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.complianceResult.Value.Name);
            }
        }
        /// <summary>
        /// Structure representing the Precheck information of the vLCM workflow
        /// managed object like cluster
        /// @since 8.0.0
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure {

            private ClustersTypes.TaskStatus taskStatus;
            private ClustersTypes.PrecheckStatus precheckStatus;
            private System.Nullable<System.DateTimeOffset> lastPrecheckTime;
            private Notifications notifications;
            /// <summary>
            /// This is the wire value that every conversion writes into. It is kept for the life of
            /// the object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public PrecheckResult() : this(CreateEmptyStructValue()){
                
            }

            private PrecheckResult(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Status which represents whether vLCM task failed/succeeded/running/skipped/canceled/pending.
            /// <para><see cref="ClustersTypes.TaskStatus"/></para>
            /// </summary>
            public ClustersTypes.TaskStatus GetTaskStatus() {
                return this.taskStatus;
            }

            public void SetTaskStatus(ClustersTypes.TaskStatus taskStatus)
            {
                this.taskStatus = taskStatus;
            }
            public ClustersTypes.PrecheckStatus GetPrecheckStatus() {
                return this.precheckStatus;
            }

            public void SetPrecheckStatus(ClustersTypes.PrecheckStatus precheckStatus)
            {
                this.precheckStatus = precheckStatus;
            }
            public System.Nullable<System.DateTimeOffset> GetLastPrecheckTime() {
                return this.lastPrecheckTime;
            }

            public void SetLastPrecheckTime(System.Nullable<System.DateTimeOffset> lastPrecheckTime)
            {
                this.lastPrecheckTime = lastPrecheckTime;
            }
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            /// Builder class for ClustersTypes.PrecheckResult instances.
            public sealed class Builder {
                private ClustersTypes.TaskStatus taskStatus;
                private ClustersTypes.PrecheckStatus precheckStatus;
                private System.Nullable<System.DateTimeOffset> lastPrecheckTime;
                private Notifications notifications;

                /// <summary>
                /// Task status, precheck status and notifications are the constructor arguments.
                /// The last precheck time is optional and stays null unless set.
                /// </summary>
                public Builder(ClustersTypes.TaskStatus taskStatus, ClustersTypes.PrecheckStatus precheckStatus, Notifications notifications) {
                    this.taskStatus = taskStatus;
                    this.precheckStatus = precheckStatus;
                    this.notifications = notifications;
                }

                public Builder SetLastPrecheckTime(System.Nullable<System.DateTimeOffset> lastPrecheckTime) {
                    this.lastPrecheckTime = lastPrecheckTime;
                    return this;
                }

                public PrecheckResult Build() {
                    PrecheckResult res = new PrecheckResult();
                    res.SetTaskStatus(taskStatus);
                    res.SetPrecheckStatus(precheckStatus);
                    res.SetLastPrecheckTime(lastPrecheckTime);
                    res.SetNotifications(notifications);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.precheckResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites every field of the kept struct value on each call and returns that same
                // instance.
                __origStructValue.SetField("task_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
                __origStructValue.SetField("precheck_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(precheckStatus, _GetType().GetField("precheck_status")));
                __origStructValue.SetField("last_precheck_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastPrecheckTime, _GetType().GetField("last_precheck_time")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly converted data and overwrites the fields of the
                // kept struct value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.precheckResult.Value.Name);
            }
        }
        /// <summary>
        /// Structure representing the Stage information of the vLCM workflow
        /// managed object like cluster
        /// @since 8.0.0
        /// </summary>
        public sealed class StageResult : evteto.vapi.bindings.IStaticStructure {

            private ClustersTypes.TaskStatus taskStatus;
            private StageStatus stageStatus;
            private System.Nullable<System.DateTimeOffset> lastStageTime;
            private Notifications notifications;
            /// <summary>
            /// This is the wire value that every conversion writes into. It is kept for the life of
            /// the object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public StageResult() : this(CreateEmptyStructValue()){
                
            }

            private StageResult(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Status which represents whether vLCM task failed/succeeded/running/skipped/canceled/pending.
            /// <para><see cref="ClustersTypes.TaskStatus"/></para>
            /// </summary>
            public ClustersTypes.TaskStatus GetTaskStatus() {
                return this.taskStatus;
            }

            public void SetTaskStatus(ClustersTypes.TaskStatus taskStatus)
            {
                this.taskStatus = taskStatus;
            }
            public StageStatus GetStageStatus() {
                return this.stageStatus;
            }

            public void SetStageStatus(StageStatus stageStatus)
            {
                this.stageStatus = stageStatus;
            }
            public System.Nullable<System.DateTimeOffset> GetLastStageTime() {
                return this.lastStageTime;
            }

            public void SetLastStageTime(System.Nullable<System.DateTimeOffset> lastStageTime)
            {
                this.lastStageTime = lastStageTime;
            }
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            /// Builder class for ClustersTypes.StageResult instances.
            public sealed class Builder {
                private ClustersTypes.TaskStatus taskStatus;
                private StageStatus stageStatus;
                private System.Nullable<System.DateTimeOffset> lastStageTime;
                private Notifications notifications;

                /// <summary>
                /// Task status, stage status and notifications are the constructor arguments. The
                /// last stage time is optional and stays null unless set.
                /// </summary>
                public Builder(ClustersTypes.TaskStatus taskStatus, StageStatus stageStatus, Notifications notifications) {
                    this.taskStatus = taskStatus;
                    this.stageStatus = stageStatus;
                    this.notifications = notifications;
                }

                public Builder SetLastStageTime(System.Nullable<System.DateTimeOffset> lastStageTime) {
                    this.lastStageTime = lastStageTime;
                    return this;
                }

                public StageResult Build() {
                    StageResult res = new StageResult();
                    res.SetTaskStatus(taskStatus);
                    res.SetStageStatus(stageStatus);
                    res.SetLastStageTime(lastStageTime);
                    res.SetNotifications(notifications);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.stageResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites every field of the kept struct value on each call and returns that same
                // instance.
                __origStructValue.SetField("task_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
                __origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
                __origStructValue.SetField("last_stage_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastStageTime, _GetType().GetField("last_stage_time")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly converted data and overwrites the fields of the
                // kept struct value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.stageResult.Value.Name);
            }
        }
        /// <summary>
        /// Structure representing the Apply information of the vLCM workflow
        /// managed object like cluster
        /// @since 8.0.0
        /// </summary>
        public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure {

            private ClustersTypes.TaskStatus taskStatus;
            private ClustersTypes.ApplyStatus applyStatus;
            private System.Nullable<System.DateTimeOffset> lastApplyTime;
            private Notifications notifications;
            /// <summary>
            /// This is the wire value that every conversion writes into. It is kept for the life of
            /// the object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()){
                
            }

            private ApplyResult(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Status which represents whether vLCM task failed/succeeded/running/skipped/canceled/pending.
            /// <para><see cref="ClustersTypes.TaskStatus"/></para>
            /// </summary>
            public ClustersTypes.TaskStatus GetTaskStatus() {
                return this.taskStatus;
            }

            public void SetTaskStatus(ClustersTypes.TaskStatus taskStatus)
            {
                this.taskStatus = taskStatus;
            }
            public ClustersTypes.ApplyStatus GetApplyStatus() {
                return this.applyStatus;
            }

            public void SetApplyStatus(ClustersTypes.ApplyStatus applyStatus)
            {
                this.applyStatus = applyStatus;
            }
            public System.Nullable<System.DateTimeOffset> GetLastApplyTime() {
                return this.lastApplyTime;
            }

            public void SetLastApplyTime(System.Nullable<System.DateTimeOffset> lastApplyTime)
            {
                this.lastApplyTime = lastApplyTime;
            }
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            /// Builder class for ClustersTypes.ApplyResult instances.
            public sealed class Builder {
                private ClustersTypes.TaskStatus taskStatus;
                private ClustersTypes.ApplyStatus applyStatus;
                private System.Nullable<System.DateTimeOffset> lastApplyTime;
                private Notifications notifications;

                /// <summary>
                /// Task status, apply status and notifications are the constructor arguments. The
                /// last apply time is optional and stays null unless set.
                /// </summary>
                public Builder(ClustersTypes.TaskStatus taskStatus, ClustersTypes.ApplyStatus applyStatus, Notifications notifications) {
                    this.taskStatus = taskStatus;
                    this.applyStatus = applyStatus;
                    this.notifications = notifications;
                }

                public Builder SetLastApplyTime(System.Nullable<System.DateTimeOffset> lastApplyTime) {
                    this.lastApplyTime = lastApplyTime;
                    return this;
                }

                public ApplyResult Build() {
                    ApplyResult res = new ApplyResult();
                    res.SetTaskStatus(taskStatus);
                    res.SetApplyStatus(applyStatus);
                    res.SetLastApplyTime(lastApplyTime);
                    res.SetNotifications(notifications);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.applyResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites every field of the kept struct value on each call and returns that same
                // instance.
                __origStructValue.SetField("task_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskStatus, _GetType().GetField("task_status")));
                __origStructValue.SetField("apply_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(applyStatus, _GetType().GetField("apply_status")));
                __origStructValue.SetField("last_apply_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastApplyTime, _GetType().GetField("last_apply_time")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly converted data and overwrites the fields of the
                // kept struct value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.applyResult.Value.Name);
            }
        }
        /// <summary>
        /// Structure representing the software spec associated with vLCM workflow
        /// managed object like cluster
        /// @since 8.0.0
        /// </summary>
        public sealed class SoftwareSpecInfo : evteto.vapi.bindings.IStaticStructure {

            private string id;
            private string displayName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SoftwareSpecInfo() : this(CreateEmptyStructValue()){
                
            }

            private SoftwareSpecInfo(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }

            public void SetId(string id)
            {
                this.id = id;
            }
            public string GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(string displayName)
            {
                this.displayName = displayName;
            }

            /// Builder class for ClustersTypes.SoftwareSpecInfo instances.
            public sealed class Builder {
                private string id;
                private string displayName;

                /// <summary>
                /// Both the id and the display name are constructor arguments. The builder has no
                /// optional fields.
                /// </summary>
                public Builder(string id, string displayName) {
                    this.id = id;
                    this.displayName = displayName;
                }


                public SoftwareSpecInfo Build() {
                    SoftwareSpecInfo res = new SoftwareSpecInfo();
                    res.SetId(id);
                    res.SetDisplayName(displayName);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.softwareSpecInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites both fields of the kept struct value on each call and returns that same
                // instance.
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.softwareSpecInfo.Value.Name);
            }
        }
        /// <summary>
        /// ClustersTypes.ClusterSummary describes cluster baseline compliance with
        /// latest image on a cluster, Stage status of applicable vlcm workflow task
        /// and apply status of applicable vlcm workflow task on the cluster.
        /// @since vSphere 7.0 Update 3
        /// </summary>
        public sealed class ClusterSummary : evteto.vapi.bindings.IStaticStructure {

            private string cluster;
            private ClustersTypes.SoftwareSpecInfo softwareSpecInfo;
            private ClustersTypes.ComplianceResult complianceSummary;
            private ClustersTypes.PrecheckResult precheckSummary;
            private ClustersTypes.StageResult stageSummary;
            private ClustersTypes.ApplyResult applySummary;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ClusterSummary() : this(CreateEmptyStructValue()){
                
            }

            /// <summary>
            /// Every instance must own a struct value, which the later conversions rely on.
            /// </summary>
            private ClusterSummary(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }

            public void SetCluster(string cluster)
            {
                this.cluster = cluster;
            }
            public ClustersTypes.SoftwareSpecInfo GetSoftwareSpecInfo() {
                return this.softwareSpecInfo;
            }

            public void SetSoftwareSpecInfo(ClustersTypes.SoftwareSpecInfo softwareSpecInfo)
            {
                this.softwareSpecInfo = softwareSpecInfo;
            }
            public ClustersTypes.ComplianceResult GetComplianceSummary() {
                return this.complianceSummary;
            }

            public void SetComplianceSummary(ClustersTypes.ComplianceResult complianceSummary)
            {
                this.complianceSummary = complianceSummary;
            }
            public ClustersTypes.PrecheckResult GetPrecheckSummary() {
                return this.precheckSummary;
            }

            public void SetPrecheckSummary(ClustersTypes.PrecheckResult precheckSummary)
            {
                this.precheckSummary = precheckSummary;
            }
            public ClustersTypes.StageResult GetStageSummary() {
                return this.stageSummary;
            }

            public void SetStageSummary(ClustersTypes.StageResult stageSummary)
            {
                this.stageSummary = stageSummary;
            }
            public ClustersTypes.ApplyResult GetApplySummary() {
                return this.applySummary;
            }

            public void SetApplySummary(ClustersTypes.ApplyResult applySummary)
            {
                this.applySummary = applySummary;
            }

            /// Builder class for ClustersTypes.ClusterSummary instances.
            public sealed class Builder {
                private string cluster;
                private ClustersTypes.SoftwareSpecInfo softwareSpecInfo;
                private ClustersTypes.ComplianceResult complianceSummary;
                private ClustersTypes.PrecheckResult precheckSummary;
                private ClustersTypes.StageResult stageSummary;
                private ClustersTypes.ApplyResult applySummary;

                /// <summary>
                /// The cluster and the software spec info are the constructor arguments. The four
                /// stage summaries are optional and stay null unless set.
                /// </summary>
                public Builder(string cluster, ClustersTypes.SoftwareSpecInfo softwareSpecInfo) {
                    this.cluster = cluster;
                    this.softwareSpecInfo = softwareSpecInfo;
                }

                public Builder SetComplianceSummary(ClustersTypes.ComplianceResult complianceSummary) {
                    this.complianceSummary = complianceSummary;
                    return this;
                }

                public Builder SetPrecheckSummary(ClustersTypes.PrecheckResult precheckSummary) {
                    this.precheckSummary = precheckSummary;
                    return this;
                }

                public Builder SetStageSummary(ClustersTypes.StageResult stageSummary) {
                    this.stageSummary = stageSummary;
                    return this;
                }

                public Builder SetApplySummary(ClustersTypes.ApplyResult applySummary) {
                    this.applySummary = applySummary;
                    return this;
                }

                /// <summary>
                /// The nested result objects are shared by reference. Changing one later also
                /// changes every summary built from it.
                /// </summary>
                public ClusterSummary Build() {
                    ClusterSummary res = new ClusterSummary();
                    res.SetCluster(cluster);
                    res.SetSoftwareSpecInfo(softwareSpecInfo);
                    res.SetComplianceSummary(complianceSummary);
                    res.SetPrecheckSummary(precheckSummary);
                    res.SetStageSummary(stageSummary);
                    res.SetApplySummary(applySummary);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.clusterSummary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Nested structures are converted through the bindings helper each time this runs.
                // The kept struct value is rewritten field by field and returned, not copied.
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("software_spec_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpecInfo, _GetType().GetField("software_spec_info")));
                __origStructValue.SetField("compliance_summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(complianceSummary, _GetType().GetField("compliance_summary")));
                __origStructValue.SetField("precheck_summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(precheckSummary, _GetType().GetField("precheck_summary")));
                __origStructValue.SetField("stage_summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(stageSummary, _GetType().GetField("stage_summary")));
                __origStructValue.SetField("apply_summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(applySummary, _GetType().GetField("apply_summary")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly converted data and overwrites the fields of the
                // kept struct value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.clusterSummary.Value.Name);
            }
        }
        /// <summary>
        /// ClustersTypes.IterationSpec contains properties used to
        /// limit the number of returned results, and to retrieve subsequent result
        /// batches.
        /// @since 8.0.0
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This class declares no fields of its own, so this struct value is its entire state.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()){
                
            }

            private IterationSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Builder class for ClustersTypes.IterationSpec instances.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }

                /// <summary>
                /// Always produces an empty struct value, because the builder carries no fields.
                /// </summary>
                public IterationSpec Build() {
                    return new IterationSpec();
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.iterationSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Returned as is, with nothing written to it, since this class has no fields to
                // convert.
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.iterationSpec.Value.Name);
            }
        }
        /// <summary>
        /// ClustersTypes.FilterSpec is used to filter the returned
        /// ClustersTypes.ClusterSummary results.
        /// @since 8.0.0
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This class declares no fields of its own, so this struct value is its entire state.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()){
                
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Builder class for ClustersTypes.FilterSpec instances.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }

                /// <summary>
                /// Always produces an empty struct value, because the builder carries no fields.
                /// </summary>
                public FilterSpec Build() {
                    return new FilterSpec();
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Returned as is, with nothing written to it, since this class has no fields to
                // convert.
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// ClustersTypes.SortCriteria is used to order the returned
        /// ClustersTypes.ClusterSummary results.
        /// @since 8.0.0
        /// </summary>
        public sealed class SortCriteria : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This class declares no fields of its own, so this struct value is its entire state.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SortCriteria() : this(CreateEmptyStructValue()){
                
            }

            private SortCriteria(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Builder class for ClustersTypes.SortCriteria instances.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }

                /// <summary>
                /// Always produces an empty struct value, because the builder carries no fields.
                /// </summary>
                public SortCriteria Build() {
                    return new SortCriteria();
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.sortCriteria.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Returned as is, with nothing written to it, since this class has no fields to
                // convert.
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.sortCriteria.Value.Name);
            }
        }
        /// <summary>
        /// Cluster information.
        /// @since vSphere 7.0 Update 3
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private List<ClustersTypes.ClusterSummary> clusterSummaries;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()){
                
            }

            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must own a struct value, which the later conversions rely on.
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// A list of ClustersTypes.ClusterSummary matching the criteria provided in
            /// ClustersTypes.GetParams
            /// <para><see cref="ClustersTypes.ClusterSummary"/></para>
            /// </summary>
            public List<ClustersTypes.ClusterSummary> GetClusterSummaries() {
                return this.clusterSummaries;
            }

            public void SetClusterSummaries(List<ClustersTypes.ClusterSummary> clusterSummaries)
            {
                this.clusterSummaries = clusterSummaries;
            }

            /// Builder class for ClustersTypes.Info instances.
            public sealed class Builder {
                private List<ClustersTypes.ClusterSummary> clusterSummaries;

                /// <summary>
                /// The list is the only constructor argument, and it is kept by reference, not
                /// copied.
                /// </summary>
                public Builder(List<ClustersTypes.ClusterSummary> clusterSummaries) {
                    this.clusterSummaries = clusterSummaries;
                }


                public Info Build() {
                    Info res = new Info();
                    res.SetClusterSummaries(clusterSummaries);
                    return res;
                }
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClustersDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is converted on each call. Entries added to the caller's list
                // afterwards appear in the next conversion.
                __origStructValue.SetField("cluster_summaries", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterSummaries, _GetType().GetField("cluster_summaries")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks to see whether the given structure value is of the required
            /// type
            /// </summary>
            /// <returns>true if the structure value is of the correct type</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts a structure value to a corresponding Structure type
            /// </summary>
            /// <typeparam name="T">
            /// The structure type to which the convertion should be made.
            /// </typeparam>
            /// <returns>The converted structure type.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClustersDefinitions.info.Value.Name);
            }
        }
    }
}
