using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts.software.reports {

    /// <summary>
    /// Holds the binding types for the last apply result; this outer class has no state and serves
    /// only as a namespace for the nested structures.
    /// </summary>
    public class LastApplyResultTypes {

        public LastApplyResultTypes() {
        }

        /**
         * <summary>The {@term structure}
         * <code>com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_result.apply_status</code>.</summary>
         * <remarks>The class is inspired by a Java class that implements the IDL structure,</remarks>
         * <remarks>but also provides methods to know its own IDL type.</remarks>
         */
        public sealed class ApplyStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Reference-typed enumeration, so it stays null until set; a builder or setter must
            /// supply it before _Validate is called.
            /// </summary>
            private LastApplyResultTypes.ApplyStatus.Status status;

            /// <summary>
            /// DateTimeOffset is a value type, so an unset start time reads back as its default
            /// rather than null.
            /// </summary>
            private System.DateTimeOffset startTime;

            private System.DateTimeOffset endTime;

            private Notifications notifications;

            /// <summary>
            /// Backing data value that every _GetDataValue call writes into and returns, so two
            /// calls share and overwrite one object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * <summary>Constructor that initialize all fields with default values</summary>
             * <remarks> Parameters are set to null, lists and maps are empty.</remarks>
             */
            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }

            /**
             * <summary>Constructor that initialize all fields with the specified values.</summary>
             * <param name="origStructValue">the plain data structure value for initialization</param>
             */
private ApplyStatus(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null here so that later field writes in _GetDataValue never meet a
                // missing backing value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get the value of property status</summary>
             * <returns></returns>
             */
            public LastApplyResultTypes.ApplyStatus.Status GetStatus() {
                return status;
            }

            /**
             * <summary>Set the value of property status</summary>
             * <param name="status">the new property value to set</param>
             */
            public void SetStatus(LastApplyResultTypes.ApplyStatus.Status status) {
                this.status = status;
            }

            /**
             * <summary>Get the value of property startTime</summary>
             * <returns></returns>
             */
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }

            /**
             * <summary>Set the value of property startTime</summary>
             * <param name="startTime">the new property value to set</param>
             */
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            /**
             * <summary>Get the value of property endTime</summary>
             * <returns></returns>
             */
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }

            /**
             * <summary>Set the value of property endTime</summary>
             * <param name="endTime">the new property value to set</param>
             */
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            /**
             * <summary>Get the value of property notifications</summary>
             * <returns></returns>
             */
            public Notifications GetNotifications() {
                return notifications;
            }

            /**
             * <summary>Set the value of property notifications</summary>
             * <param name="notifications">the new property value to set</param>
             */
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LastApplyResultDefinitions.applyStatus.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies every field into the backing value on each call; a field added to the
                // class but left out here is never sent or validated.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, this._GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, this._GetType().GetField("end_time")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against the freshly rebuilt data value, so it reflects the
                // current setters and not the state at construction.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name recorded in the backing value, not the runtime class of
                // this object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing go through the data-value form, so two instances with equal
                // fields compare equal even when they are distinct objects.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts an empty value tagged with the IDL structure name, so the type name is
                // known before any field is set.
                return new evteto.vapi.data.StructValue(LastApplyResultDefinitions.applyStatus.Value.Name);
            }

            /**
             * <summary>OK if software was applied successfully, SKIPPED is host is up-to-date, TIMED_OUT is the apply operation timed out, ERROR otherwise</summary>
             */
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<LastApplyResultTypes.ApplyStatus.Status> {

                /// <summary>
                /// Separate from the API name so that a server name this client does not know can
                /// still be kept, mapped to _UNKNOWN.
                /// </summary>
                private readonly LastApplyResultTypes.ApplyStatus.Status.Values enumValue;

                public enum Values {
                    /// <summary>
                    /// Placeholder for names outside the known set; ValueOf never maps a known name
                    /// to it.
                    /// </summary>
                    _UNKNOWN, // Unknown values
                    OK,
                    SKIPPED,
                    TIMED_OUT,
                    ERROR
                }

                private Status(string name, LastApplyResultTypes.ApplyStatus.Status.Values enumValue) : base(name) {
                     this.enumValue = enumValue;
                }

                public static readonly LastApplyResultTypes.ApplyStatus.Status OK = new LastApplyResultTypes.ApplyStatus.Status("OK", LastApplyResultTypes.ApplyStatus.Status.Values.OK);
                public static readonly LastApplyResultTypes.ApplyStatus.Status SKIPPED = new LastApplyResultTypes.ApplyStatus.Status("SKIPPED", LastApplyResultTypes.ApplyStatus.Status.Values.SKIPPED);
                public static readonly LastApplyResultTypes.ApplyStatus.Status TIMED_OUT = new LastApplyResultTypes.ApplyStatus.Status("TIMED_OUT", LastApplyResultTypes.ApplyStatus.Status.Values.TIMED_OUT);
                public static readonly LastApplyResultTypes.ApplyStatus.Status ERROR = new LastApplyResultTypes.ApplyStatus.Status("ERROR", LastApplyResultTypes.ApplyStatus.Status.Values.ERROR);
                /// <summary>
                /// Order fixes what GetValues returns and which entries go into the name map; add
                /// new constants here as well as above.
                /// </summary>
                private static readonly LastApplyResultTypes.ApplyStatus.Status[] VALUES = new LastApplyResultTypes.ApplyStatus.Status[] {OK, SKIPPED, TIMED_OUT, ERROR};

                // Mapping from api name to enum constant
                private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

                public static LastApplyResultTypes.ApplyStatus.Status[] GetValues() {
                    // Returns a copy so callers cannot reorder or replace entries in the shared
                    // array.
                    return (LastApplyResultTypes.ApplyStatus.Status[]) VALUES.Clone();
                }

                public static LastApplyResultTypes.ApplyStatus.Status ValueOf(string name) {
                    if (name == null) {
                        // A null name is rejected instead of being treated as unknown.
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    /*
                     * It does not match any known status, return a status for the unknown name.
                     */
                    return new LastApplyResultTypes.ApplyStatus.Status(name, LastApplyResultTypes.ApplyStatus.Status.Values._UNKNOWN);
                }

                /**
                 * <summary>Check if the current status is unknown</summary>
                 * <returns>True if the enum status is unknown.</returns>
                 * <remarks>An unknown status corresponds to a value for which no constants are</remarks>
                 * <remarks>defined. It might happen if a new value is defined on the server and</remarks>
                 * <remarks>the client bindings are not aware of the new status.</remarks>
                 */
                public bool IsUnknown() {
                    return enumValue == LastApplyResultTypes.ApplyStatus.Status.Values._UNKNOWN;
                }

                /**
                 * <summary>Get the value of property enumValue</summary>
                 * <returns></returns>
                 */
                public LastApplyResultTypes.ApplyStatus.Status.Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    // Maps a deserialized instance back through ValueOf, so known names resolve to
                    // the shared constants.
                    return LastApplyResultTypes.ApplyStatus.Status.ValueOf((this).Name);
                }
            }

            /**
             * <summary>Utility class to help construct instances of ApplyStatus</summary>
             */
            public sealed class Builder{
                private LastApplyResultTypes.ApplyStatus.Status status;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;

                /**
                 * <summary>Constructor that initializes builder with all required fields</summary>
                 * <param name="status">.</param>
                 * <param name="startTime">.</param>
                 * <param name="endTime">.</param>
                 * <param name="notifications">.</param>
                 */
                public Builder(LastApplyResultTypes.ApplyStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                /**
                 * <summary>Build the IDL structure com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_result.apply_status</summary>
                 * <returns>Initialized instance of IDL structure {@link ApplyStatus}</returns>
                 */
                public LastApplyResultTypes.ApplyStatus Build() {
                    // Builds through the public constructor and setters, so the result gets a
                    // fresh backing value each time.
                    LastApplyResultTypes.ApplyStatus newStruct = new LastApplyResultTypes.ApplyStatus();
                    newStruct.SetStatus(status);
                    newStruct.SetStartTime(startTime);
                    newStruct.SetEndTime(endTime);
                    newStruct.SetNotifications(notifications);
                    return newStruct;
                }
            }
        }

        /**
         * <summary>The {@term structure}
         * <code>com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_result</code>.</summary>
         * <remarks>The class is inspired by a Java class that implements the IDL structure,</remarks>
         * <remarks>but also provides methods to know its own IDL type.</remarks>
         */
        public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Nested apply status; it stays null unless the builder's SetStatus is called, because
            /// the builder constructor does not take it.
            /// </summary>
            private LastApplyResultTypes.ApplyStatus status;

            private string commit;

            private HostInfo hostInfo;

            private Notifications notifications;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * <summary>Constructor that initialize all fields with default values</summary>
             * <remarks> Parameters are set to null, lists and maps are empty.</remarks>
             */
            public ApplyResult() : this(CreateEmptyStructValue()) {
            }

            /**
             * <summary>Constructor that initialize all fields with the specified values.</summary>
             * <param name="origStructValue">the plain data structure value for initialization</param>
             */
private ApplyResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get the value of property status</summary>
             * <returns></returns>
             */
            public LastApplyResultTypes.ApplyStatus GetStatus() {
                return status;
            }

            /**
             * <summary>Set the value of property status</summary>
             * <param name="status">the new property value to set</param>
             */
            public void SetStatus(LastApplyResultTypes.ApplyStatus status) {
                this.status = status;
            }

            /**
             * <summary>Get the value of property commit</summary>
             * <returns></returns>
             */
            public string GetCommit() {
                return commit;
            }

            /**
             * <summary>Set the value of property commit</summary>
             * <param name="commit">the new property value to set</param>
             */
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /**
             * <summary>Get the value of property hostInfo</summary>
             * <returns></returns>
             */
            public HostInfo GetHostInfo() {
                return hostInfo;
            }

            /**
             * <summary>Set the value of property hostInfo</summary>
             * <param name="hostInfo">the new property value to set</param>
             */
            public void SetHostInfo(HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }

            /**
             * <summary>Get the value of property notifications</summary>
             * <returns></returns>
             */
            public Notifications GetNotifications() {
                return notifications;
            }

            /**
             * <summary>Set the value of property notifications</summary>
             * <param name="notifications">the new property value to set</param>
             */
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LastApplyResultDefinitions.applyResult.Value;
            }

            /// <summary>
            /// The status and notifications fields go out as null when not set, and it is up to the
            /// type definition whether validation accepts that.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, this._GetType().GetField("commit")));
                __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, this._GetType().GetField("host_info")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LastApplyResultDefinitions.applyResult.Value.Name);
            }

            /**
             * <summary>Utility class to help construct instances of ApplyResult</summary>
             */
            public sealed class Builder{
                private LastApplyResultTypes.ApplyStatus status;
                private string commit;
                private HostInfo hostInfo;
                private Notifications notifications;

                /**
                 * <summary>Constructor that initializes builder with all required fields</summary>
                 * <param name="commit">.</param>
                 * <param name="hostInfo">.</param>
                 */
                public Builder(string commit, HostInfo hostInfo) {
                    // Only commit and host info are required by this builder; status and
                    // notifications are optional chained setters.
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                }

                /**
                 * <summary>Set the value of the status field</summary>
                 * <param name="status">.</param>
                 */
                public LastApplyResultTypes.ApplyResult.Builder SetStatus(LastApplyResultTypes.ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                /**
                 * <summary>Set the value of the notifications field</summary>
                 * <param name="notifications">.</param>
                 */
                public LastApplyResultTypes.ApplyResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /**
                 * <summary>Build the IDL structure com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_result</summary>
                 * <returns>Initialized instance of IDL structure {@link ApplyResult}</returns>
                 */
                public LastApplyResultTypes.ApplyResult Build() {
                    // Any optional field that was never set on the builder is written as null.
                    LastApplyResultTypes.ApplyResult newStruct = new LastApplyResultTypes.ApplyResult();
                    newStruct.SetStatus(status);
                    newStruct.SetCommit(commit);
                    newStruct.SetHostInfo(hostInfo);
                    newStruct.SetNotifications(notifications);
                    return newStruct;
                }
            }
        }
    }
}
