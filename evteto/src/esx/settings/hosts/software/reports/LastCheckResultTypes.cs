using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.hosts.software.reports {
public class LastCheckResultTypes {


    public sealed class Status : ApiEnumeration<Status> {


        public enum Values {
            _UNKNOWN,
            OK,
            WARNING,
            TIMEOUT,
            ERROR,
        }

        public static readonly Status OK = new Status("OK", Values.OK);
        public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
        public static readonly Status TIMEOUT = new Status("TIMEOUT", Values.TIMEOUT);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);

        /// <summary>
        /// Only names listed here resolve to the shared static instances in ValueOf; a constant
        /// added to Values but left out of this array would come back from the server as an unknown
        /// value.
        /// </summary>
        private static readonly Status[] VALUES = {
            OK, WARNING, TIMEOUT, ERROR
        };

        /// <summary>
        /// Built from VALUES, so this field must stay declared after it; static initializers run in
        /// textual order and an earlier position would see a null array.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        private readonly Values enumValue;

        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <returns> list containing all known values. </returns>
        public static Status[] GetValues() {
            // Clone so callers cannot reorder or overwrite the shared array that backs the name
            // map and GetValues.
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        ///  Retrieves the instance associated with the specified concrete value. This method can be
        ///  used to get the enum value associated with the string returned from the server.
        /// 
        ///  @param name String name of the enumerated type to be retrieved.
        ///  @return the enum instance associated with the specified name.
        ///  If there is no value associated with the name, then an enum value with UNKNOWN
        ///  Values with the specified name is returned.
        /// </summary>
        public static Status ValueOf(string name) {
            // A null name is refused outright rather than mapped to an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Return a status value that represents unidentified constant
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        ///  Check whether the enum represents unidentified constant
        ///  @return true if underlying value is unidentified constant.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <returns> Enum instance for the corresponding Values instance. </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back through ValueOf, so a known name yields the shared
        /// static field again and an unknown name yields an _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }




    /// <summary>
    ///  An {@code LastCheckResultTypes.CheckInfo} instance contains information about single
    ///  check.
    /// </summary>
    public sealed class CheckInfo : IStaticStructure {
        private string check;
        private evteto.vapi.std.LocalizableMessage name;
        private evteto.vapi.std.LocalizableMessage description;
        private string originator;
        /// <summary>
        /// The struct value this instance writes into; _GetDataValue overwrites its fields in place
        /// and returns this same object, so every call mutates and hands out the same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CheckInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a fresh empty struct, so the field is never null after
        /// construction.
        /// </summary>
        private CheckInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        ///  Check ID.
        /// </summary>
        public string GetCheck() {
            return check;
        }
        /// <param name="check">
        ///  Check ID.
        /// </param>
        public void SetCheck(string check) {
            this.check = check;
        }
        /// <summary>
        ///  Localized name of the check.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetName() {
            return name;
        }
        /// <param name="name">
        ///  Localized name of the check.
        /// </param>
        public void SetName(evteto.vapi.std.LocalizableMessage name) {
            this.name = name;
        }
        /// <summary>
        ///  Localized description of the check.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
        }
        /// <param name="description">
        ///  Localized description of the check.
        /// </param>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        /// <summary>
        ///  System component, which has initialized this check.
        /// </summary>
        public string GetOriginator() {
            return originator;
        }
        /// <param name="originator">
        ///  System component, which has initialized this check.
        /// </param>
        public void SetOriginator(string originator) {
            this.originator = originator;
        }

        public StructType _GetType() {
            return LastCheckResultDefinitions.checkInfo.Value;
        }

        /// <summary>
        /// Each call copies the current field values onto the stored struct and returns it; setters
        /// only change the C# fields, so the struct reflects a setter only after the next call
        /// here.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("check",
                                       BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
            __origStructValue.SetField("name",
                                       BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                                       BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("originator",
                                       BindingsUtil.ToDataValue(originator, _GetType().GetField("originator")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the refreshed data value, so it sees the current setters' values, and
        /// it also rewrites the stored struct as a side effect.
        /// </summary>
        public void _Validate() {
            StructType type = _GetType();
            type.Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name carried by the stored struct, which is fixed by the empty struct
        /// made at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to the bindings helper, so two instances with the
        /// same field values compare through it rather than by reference.
        /// </summary>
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
        /// The struct is named after the type registered in the definitions, keeping the wire type
        /// name and _GetType in step.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LastCheckResultDefinitions.checkInfo.Value.Name);
        }

        public sealed class Builder {
            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
            private string originator;

            /// <summary>
            ///  Creates a Builder instance.
            /// </summary>
            /// <param name="check">
            ///  Check ID.
            /// </param>
            /// <param name="name">
            ///  Localized name of the check.
            /// </param>
            /// <param name="description">
            ///  Localized description of the check.
            /// </param>
            public Builder(string check, evteto.vapi.std.LocalizableMessage name, evteto.vapi.std.LocalizableMessage description) {
                this.check = check;
                this.name = name;
                this.description = description;
            }
            /// <summary>
            ///  Set the value of <tt>LastCheckResultTypes.CheckInfo.originator</tt>,
            ///  the system component, which has initialized this check. This attribute
            ///  is optional.
            /// </summary>
            /// <param name="originator">
            ///  <tt>LastCheckResultTypes.CheckInfo.originator</tt>.
            /// </param>
            /// <returns>
            ///  this builder.
            /// </returns>
            public CheckInfo.Builder SetOriginator(string originator) {
                this.originator  = originator;
                return this;
            }
            /// <summary>
            ///  Build a <tt>LastCheckResultTypes.CheckInfo</tt> instance.
            /// </summary>
            /// <returns>
            ///  a LastCheckResultTypes.CheckInfo instance that has been set on
            ///  all the attributes of this builder
            /// </returns>
            public CheckInfo Build() {
                // Build makes a new record each time and copies references, so lists or messages
                // passed in are shared with the built record, not copied.
                CheckInfo res = new CheckInfo();
                res.SetCheck(check);
                res.SetName(name);
                res.SetDescription(description);
                res.SetOriginator(originator);
                return res;
            }
        }

    }




    /// <summary>
    ///  An {@code LastCheckResultTypes.CheckIssue} instance describes a problem with
    ///  configuration or settings.
    /// </summary>
    public sealed class CheckIssue : IStaticStructure {
        private evteto.vapi.std.LocalizableMessage description;
        private evteto.vapi.std.LocalizableMessage resolution;
        private readonly StructValue __origStructValue;

        public CheckIssue() : this(CreateEmptyStructValue()) {
        }

        private CheckIssue(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        ///  Description of the issue.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
        }
        /// <param name="description">
        ///  Description of the issue.
        /// </param>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        /// <summary>
        ///  Description of resolution to the issue.
        /// </summary>
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return resolution;
        }
        /// <param name="resolution">
        ///  Description of resolution to the issue.
        /// </param>
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        public StructType _GetType() {
            return LastCheckResultDefinitions.checkIssue.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("description",
                                       BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("resolution",
                                       BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        public void _Validate() {
            StructType type = _GetType();
            type.Validate(this._GetDataValue());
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LastCheckResultDefinitions.checkIssue.Value.Name);
        }

        public sealed class Builder {
            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vapi.std.LocalizableMessage resolution;

            /// <summary>
            ///  Creates a Builder instance.
            /// </summary>
            /// <param name="description">
            ///  Description of the issue.
            /// </param>
            public Builder(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>
            ///  Set the value of <tt>LastCheckResultTypes.CheckIssue.resolution</tt>,
            ///  the description of resolution to the issue. This attribute is optional.
            /// </summary>
            /// <param name="resolution">
            ///  <tt>LastCheckResultTypes.CheckIssue.resolution</tt>.
            /// </param>
            /// <returns>
            ///  this builder.
            /// </returns>
            public CheckIssue.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution  = resolution;
                return this;
            }
            /// <summary>
            ///  Build a <tt>LastCheckResultTypes.CheckIssue</tt> instance.
            /// </summary>
            /// <returns>
            ///  a LastCheckResultTypes.CheckIssue instance that has been set on
            ///  all the attributes of this builder
            /// </returns>
            public CheckIssue Build() {
                CheckIssue res = new CheckIssue();
                res.SetDescription(description);
                res.SetResolution(resolution);
                return res;
            }
        }

    }




    /// <summary>
    ///  An {@code LastCheckResultTypes.CheckStatus} instance contains status for
    ///  single check.
    /// </summary>
    public sealed class CheckStatus : IStaticStructure {
        private LastCheckResultTypes.CheckInfo check;
        private LastCheckResultTypes.Status status;
        /// <summary>
        /// Holds the list by reference; changes made to the caller's list after SetCheckIssues show
        /// up in the next data value.
        /// </summary>
        private System.Collections.Generic.List<CheckIssue> checkIssues;
        private readonly StructValue __origStructValue;

        public CheckStatus() : this(CreateEmptyStructValue()) {
        }

        private CheckStatus(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        ///  Check that was performed.
        /// </summary>
        public LastCheckResultTypes.CheckInfo GetCheck() {
            return check;
        }
        /// <param name="check">
        ///  Check that was performed.
        /// </param>
        public void SetCheck(LastCheckResultTypes.CheckInfo check) {
            this.check = check;
        }
        /// <summary>
        ///  Status of the check.
        /// </summary>
        public LastCheckResultTypes.Status GetStatus() {
            return status;
        }
        /// <param name="status">
        ///  Status of the check.
        /// </param>
        public void SetStatus(LastCheckResultTypes.Status status) {
            this.status = status;
        }
        /// <summary>
        ///  List of detected problems.
        /// </summary>
        public System.Collections.Generic.List<CheckIssue> GetCheckIssues() {
            return checkIssues;
        }
        /// <param name="checkIssues">
        ///  List of detected problems.
        /// </param>
        public void SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
            this.checkIssues = checkIssues;
        }

        public StructType _GetType() {
            return LastCheckResultDefinitions.checkStatus.Value;
        }

        /// <summary>
        /// Wire field names use underscores, such as "check_issues", and must match the field names
        /// in the type definition exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("check",
                                       BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
            __origStructValue.SetField("status",
                                       BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("check_issues",
                                       BindingsUtil.ToDataValue(checkIssues, _GetType().GetField("check_issues")));
            return __origStructValue;
        }

        public void _Validate() {
            StructType type = _GetType();
            type.Validate(this._GetDataValue());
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LastCheckResultDefinitions.checkStatus.Value.Name);
        }

        public sealed class Builder {
            private LastCheckResultTypes.CheckInfo check;
            private LastCheckResultTypes.Status status;
            private System.Collections.Generic.List<CheckIssue> checkIssues;

            /// <summary>
            ///  Creates a Builder instance.
            /// </summary>
            /// <param name="check">
            ///  Check that was performed.
            /// </param>
            /// <param name="status">
            ///  Status of the check.
            /// </param>
            public Builder(LastCheckResultTypes.CheckInfo check, LastCheckResultTypes.Status status) {
                this.check = check;
                this.status = status;
            }
            /// <summary>
            ///  Set the value of <tt>LastCheckResultTypes.CheckStatus.checkIssues</tt>,
            ///  the list of detected problems. This attribute is optional.
            /// </summary>
            /// <param name="checkIssues">
            ///  <tt>LastCheckResultTypes.CheckStatus.checkIssues</tt>.
            /// </param>
            /// <returns>
            ///  this builder.
            /// </returns>
            public CheckStatus.Builder SetCheckIssues(System.Collections.Generic.List<CheckIssue> checkIssues) {
                this.checkIssues  = checkIssues;
                return this;
            }
            /// <summary>
            ///  Build a <tt>LastCheckResultTypes.CheckStatus</tt> instance.
            /// </summary>
            /// <returns>
            ///  a LastCheckResultTypes.CheckStatus instance that has been set on
            ///  all the attributes of this builder
            /// </returns>
            public CheckStatus Build() {
                CheckStatus res = new CheckStatus();
                res.SetCheck(check);
                res.SetStatus(status);
                res.SetCheckIssues(checkIssues);
                return res;
            }
        }

    }

    /// <summary>
    ///  An {@code LastCheckResultTypes.EntityCheckResult} instance contains results of
    ///  a compliance test for some entities.
    /// </summary>
    public sealed class EntityCheckResult : IStaticStructure {




        /// <summary>
        /// Same pattern as Status: HOST is the only known value, and any other name from the server
        /// becomes an _UNKNOWN instance carrying that name.
        /// </summary>
        public sealed class EntityType : ApiEnumeration<EntityType> {


            public enum Values {
                _UNKNOWN,
                HOST,
            }

            public static readonly EntityType HOST = new EntityType("HOST", Values.HOST);

            /// <summary>
            /// Only HOST is registered, so every other entity type name resolves to an unknown
            /// value.
            /// </summary>
            private static readonly EntityType[] VALUES = {
                HOST
            };

            private static readonly Dictionary<string, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);

            private readonly Values enumValue;

            private EntityType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <returns> list containing all known values. </returns>
            public static EntityType[] GetValues() {
                return (EntityType[]) VALUES.Clone();
            }

            /// <summary>
            ///  Retrieves the instance associated with the specified concrete value. This method can be
            ///  used to get the enum value associated with the string returned from the server.
            /// 
            ///  @param name String name of the enumerated type to be retrieved.
            ///  @return the enum instance associated with the specified name.
            ///  If there is no value associated with the name, then an enum value with UNKNOWN
            ///  Values with the specified name is returned.
            /// </summary>
            public static EntityType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // Return a status value that represents unidentified constant
                return new EntityType(name, Values._UNKNOWN);
            }

            /// <summary>
            ///  Check whether the enum represents unidentified constant
            ///  @return true if underlying value is unidentified constant.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <returns> Enum instance for the corresponding Values instance. </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }




        private EntityType type;
        private string host;
        private LastCheckResultTypes.Status status;
        private System.Collections.Generic.List<LastCheckResultTypes.CheckStatus> checkStatuses;
        private readonly StructValue __origStructValue;

        public EntityCheckResult() : this(CreateEmptyStructValue()) {
        }

        private EntityCheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        ///  Type of the entity.
        /// </summary>
        public EntityType Get_Type() {
            return type;
        }
        /// <param name="type">
        ///  Type of the entity.
        /// </param>
        public void SetType(EntityType type) {
            this.type = type;
        }
        /// <summary>
        ///  Managed object id of the entity host. Only relevant if the type is
        ///  {@link EntityCheckResult.EntityType#HOST}.
        /// </summary>
        public string GetHost() {
            return host;
        }
        /// <param name="host">
        ///  Managed object id of the entity host. Only relevant if the type is
        ///  {@link EntityCheckResult.EntityType#HOST}.
        /// </param>
        public void SetHost(string host) {
            this.host = host;
        }
        /// <summary>
        ///  Compliance status of the entity.
        /// </summary>
        public LastCheckResultTypes.Status GetStatus() {
            return status;
        }
        /// <param name="status">
        ///  Compliance status of the entity.
        /// </param>
        public void SetStatus(LastCheckResultTypes.Status status) {
            this.status = status;
        }
        /// <summary>
        ///  Entity compliance results per check.
        /// </summary>
        public System.Collections.Generic.List<LastCheckResultTypes.CheckStatus> GetCheckStatuses() {
            return checkStatuses;
        }
        /// <param name="checkStatuses">
        ///  Entity compliance results per check.
        /// </param>
        public void SetCheckStatuses(System.Collections.Generic.List<LastCheckResultTypes.CheckStatus> checkStatuses) {
            this.checkStatuses = checkStatuses;
        }

        public StructType _GetType() {
            return LastCheckResultDefinitions.entityCheckResult.Value;
        }

        /// <summary>
        /// The wire field "type" is filled from the entity type field, not from the struct type
        /// returned by _GetType.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type",
                                       BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("host",
                                       BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            __origStructValue.SetField("status",
                                       BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("check_statuses",
                                       BindingsUtil.ToDataValue(checkStatuses, _GetType().GetField("check_statuses")));
            return __origStructValue;
        }

        public void _Validate() {
            // This local shadows the type field; it holds the struct definition used for
            // validation.
            StructType type = _GetType();
            type.Validate(this._GetDataValue());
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LastCheckResultDefinitions.entityCheckResult.Value.Name);
        }

        public sealed class Builder {
            private EntityType type;
            private string host;
            private LastCheckResultTypes.Status status;
            private System.Collections.Generic.List<LastCheckResultTypes.CheckStatus> checkStatuses;

            /// <summary>
            ///  Creates a Builder instance.
            /// </summary>
            /// <param name="type">
            ///  Type of the entity.
            /// </param>
            /// <param name="status">
            ///  Compliance status of the entity.
            /// </param>
            /// <param name="checkStatuses">
            ///  Entity compliance results per check.
            /// </param>
            public Builder(EntityType type, LastCheckResultTypes.Status status, System.Collections.Generic.List<LastCheckResultTypes.CheckStatus> checkStatuses) {
                this.type = type;
                this.status = status;
                this.checkStatuses = checkStatuses;
            }
            /// <summary>
            ///  Set the value of <tt>LastCheckResultTypes.EntityCheckResult.host</tt>,
            ///  the managed object id of the entity host. This attribute is optional.
            /// </summary>
            /// <param name="host">
            ///  <tt>LastCheckResultTypes.EntityCheckResult.host</tt>.
            /// </param>
            /// <returns>
            ///  this builder.
            /// </returns>
            public EntityCheckResult.Builder SetHost(string host) {
                this.host  = host;
                return this;
            }
            /// <summary>
            ///  Build a <tt>LastCheckResultTypes.EntityCheckResult</tt> instance.
            /// </summary>
            /// <returns>
            ///  a LastCheckResultTypes.EntityCheckResult instance that has been set on
            ///  all the attributes of this builder
            /// </returns>
            public EntityCheckResult Build() {
                EntityCheckResult res = new EntityCheckResult();
                res.SetType(type);
                res.SetHost(host);
                res.SetStatus(status);
                res.SetCheckStatuses(checkStatuses);
                return res;
            }
        }

    }



    /// <summary>
    ///  An {@code LastCheckResultTypes.CheckResult} instance contains results of a
    ///  compliance test from a single execution.
    /// </summary>
    public sealed class CheckResult : IStaticStructure {
        private LastCheckResultTypes.Status status;
        /// <summary>
        /// DateTimeOffset is a value type, so a record built with the default constructor holds
        /// default times rather than null until they are set.
        /// </summary>
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset endTime;
        private string commit;
        private HostInfo hostInfo;
        private LastCheckResultTypes.EntityCheckResult entityResult;
        private readonly StructValue __origStructValue;

        public CheckResult() : this(CreateEmptyStructValue()) {
        }

        private CheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        ///  Compliance test overall status.
        /// </summary>
        public LastCheckResultTypes.Status GetStatus() {
            return status;
        }
        /// <param name="status">
        ///  Compliance test overall status.
        /// </param>
        public void SetStatus(LastCheckResultTypes.Status status) {
            this.status = status;
        }
        /// <summary>
        ///  Compliance test start time.
        /// </summary>
        public System.DateTimeOffset GetStartTime() {
            return startTime;
        }
        /// <param name="startTime">
        ///  Compliance test start time.
        /// </param>
        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }
        /// <summary>
        ///  Compliance test end time.
        /// </summary>
        public System.DateTimeOffset GetEndTime() {
            return endTime;
        }
        /// <param name="endTime">
        ///  Compliance test end time.
        /// </param>
        public void SetEndTime(System.DateTimeOffset endTime) {
            this.endTime = endTime;
        }
        /// <summary>
        ///  Commit number in the desired configuration database at the time of
        ///  the test.
        /// </summary>
        public string GetCommit() {
            return commit;
        }
        /// <param name="commit">
        ///  Commit number in the desired configuration database at the time of
        ///  the test.
        /// </param>
        public void SetCommit(string commit) {
            this.commit = commit;
        }
        /// <summary>
        ///  Information about the entity host.
        /// </summary>
        public HostInfo GetHostInfo() {
            return hostInfo;
        }
        /// <param name="hostInfo">
        ///  Information about the entity host.
        /// </param>
        public void SetHostInfo(HostInfo hostInfo) {
            this.hostInfo = hostInfo;
        }
        /// <summary>
        ///  Status and non-compliance problems per checked entity.
        /// </summary>
        public LastCheckResultTypes.EntityCheckResult GetEntityResult() {
            return entityResult;
        }
        /// <param name="entityResult">
        ///  Status and non-compliance problems per checked entity.
        /// </param>
        public void SetEntityResult(LastCheckResultTypes.EntityCheckResult entityResult) {
            this.entityResult = entityResult;
        }

        public StructType _GetType() {
            return LastCheckResultDefinitions.checkResult.Value;
        }

        /// <summary>
        /// All six fields are written on every call, including the default times when they were
        /// never set.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status",
                                       BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("start_time",
                                       BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",
                                       BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("commit",
                                       BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("host_info",
                                       BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            __origStructValue.SetField("entity_result",
                                       BindingsUtil.ToDataValue(entityResult, _GetType().GetField("entity_result")));
            return __origStructValue;
        }

        public void _Validate() {
            StructType type = _GetType();
            type.Validate(this._GetDataValue());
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LastCheckResultDefinitions.checkResult.Value.Name);
        }

        public sealed class Builder {
            private LastCheckResultTypes.Status status;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private string commit;
            private HostInfo hostInfo;
            private LastCheckResultTypes.EntityCheckResult entityResult;

            /// <summary>
            ///  Creates a Builder instance.
            /// </summary>
            /// <param name="status">
            ///  Compliance test overall status.
            /// </param>
            /// <param name="startTime">
            ///  Compliance test start time.
            /// </param>
            /// <param name="endTime">
            ///  Compliance test end time.
            /// </param>
            /// <param name="commit">
            ///  Commit number in the desired configuration database at the time of
            ///  the test.
            /// </param>
            /// <param name="hostInfo">
            ///  Information about the entity host.
            /// </param>
            /// <param name="entityResult">
            ///  Status and non-compliance problems per checked entity.
            /// </param>
            public Builder(LastCheckResultTypes.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, string commit, HostInfo hostInfo, LastCheckResultTypes.EntityCheckResult entityResult) {
                this.status = status;
                this.startTime = startTime;
                this.endTime = endTime;
                this.commit = commit;
                this.hostInfo = hostInfo;
                this.entityResult = entityResult;
            }
            /// <summary>
            ///  Build a <tt>LastCheckResultTypes.CheckResult</tt> instance.
            /// </summary>
            /// <returns>
            ///  a LastCheckResultTypes.CheckResult instance that has been set on
            ///  all the attributes of this builder
            /// </returns>
            public CheckResult Build() {
                CheckResult res = new CheckResult();
                res.SetStatus(status);
                res.SetStartTime(startTime);
                res.SetEndTime(endTime);
                res.SetCommit(commit);
                res.SetHostInfo(hostInfo);
                res.SetEntityResult(entityResult);
                return res;
            }
        }

    }




}
}
