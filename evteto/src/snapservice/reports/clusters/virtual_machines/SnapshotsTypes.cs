/*
 * Defines the data shapes for a snapshot report on virtual machines: a Status enumeration, filter
 * and paging inputs, a list result of snapshot items, and status counts grouped by time slice or
 * by virtual machine. Each structure keeps its values in plain typed fields and holds one
 * StructValue, created empty and named after its SnapshotsDefinitions type. _GetDataValue copies
 * the fields into that StructValue, and _Validate runs on the refreshed value. Equality, hashing,
 * text and conversion are handed to BindingsUtil. Builders take required fields in their
 * constructors and optional ones through chained setters; Build then makes a fresh structure and
 * copies every field in by reference.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.reports.clusters.virtual_machines {
    /// <summary>
    /// Only a container for the nested report types: it has no fields of its own, so an instance
    /// carries no state and its empty constructor does nothing.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1806:DoNotIgnoreMethodResults", MessageId="evteto.snapservice.reports.clusters.virtual_machines.SnapshotsTypes", Justification="Used for initialization")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
    public class SnapshotsTypes {

        public SnapshotsTypes() {
        }


        /// <summary>
        /// A closed set of named values built on ApiEnumeration. The two known values are shared
        /// static instances. ValueOf also accepts names outside the set: it makes a new instance
        /// marked _UNKNOWN instead of failing, so data with a newer status name can still be read.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary>
            /// Static initializers run in text order, so SUCCESS and ERROR must stay above VALUES,
            /// and VALUES above NAME_TO_VALUE_MAP. Moving a later line above an earlier one would
            /// hand null to the next initializer.
            /// </summary>
            public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
            /// <summary>
            /// Source for both GetValues and the name map, so a new known value must be added here
            /// as well as declared above. If it is left out, ValueOf treats its name as unknown.
            /// </summary>
            private static readonly Status[] VALUES  = new Status[] {
                SUCCESS, ERROR };

            /// <summary>
            /// Built once from VALUES when the class is initialized, and read by ValueOf to return
            /// the shared instance for a known name.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            /// <summary>
            /// _UNKNOWN is listed first, so it takes the numeric value 0 and is what
            /// default(Values) yields; SUCCESS is 1 and ERROR is 2 by declaration order.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                SUCCESS,
                ERROR,
            }
            /// <summary>
            /// Set once in the constructor and never changed. The static values pass SUCCESS or
            /// ERROR, so only the fallback branch of ValueOf produces _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the two statics and the unknown-name fallback
            /// in ValueOf. The name goes to the base class and is read back later as Name.
            /// </summary>
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array, so a caller who writes into the result cannot change
            /// the shared VALUES. The copy holds SUCCESS then ERROR and never an unknown instance.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Maps a name to its shared instance, or wraps an unrecognized name in a new _UNKNOWN
            /// instance. For example, "ERROR" returns the static ERROR, while "CANCELLED" returns a
            /// fresh Status whose Name is "CANCELLED" and whose IsUnknown is true.
            /// </summary>
            public static Status ValueOf(string name) {
                // A null name throws NullReferenceException here, before the dictionary lookup
                // below would throw its own ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // Each call with the same unknown name builds a separate object, so two such
                // results are different references even though their names match.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by the fallback in ValueOf; SUCCESS and ERROR never
            /// report unknown.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Lets callers switch on Values. An unrecognized name yields _UNKNOWN, so a switch
            /// over this result meets three cases, not two.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves an instance back through ValueOf by its name. A known name maps to the
            /// shared static, and any other name maps to a new _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Query filter with three optional parts: a time window given by nullable start and end,
        /// and a set of strings under vms. Every field starts null, and _GetDataValue passes null
        /// fields on to BindingsUtil just like set ones.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            /// <summary>
            /// Held by reference: SetVms stores the caller's set and GetVms returns that same set.
            /// Changes made to it after setting show up in the next _GetDataValue.
            /// </summary>
            private HashSet<string> vms;

            /// <summary>
            /// Backing struct value whose type name comes from the filterSpec definition. The
            /// reference is readonly, but its fields are rewritten on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from a new empty struct value named after the filterSpec definition, which is
            /// the name _HasTypeNameOf later checks.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null struct value with NullReferenceException, so every later method can
            /// use __origStructValue without a null check.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DateTimeOffset? GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset? GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            public HashSet<string> GetVms() {
                return vms;
            }

            public void SetVms(HashSet<string> vms) {
                this.vms = vms;
            }

            /// <summary>
            /// Returns the shared definition from SnapshotsDefinitions. Each field lookup in
            /// _GetDataValue goes through it by snake_case field name.
            /// </summary>
            public StructType _GetType() {
                return SnapshotsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Copies each typed field into the backing struct under its snake_case name, converted
            /// by BindingsUtil against that field's declared type. It returns the same StructValue
            /// instance, not a copy. Calling it twice overwrites the same three fields, and a
            /// StructValue returned earlier shows the newer values because it is the same object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the struct value first, then checks it against the filterSpec definition,
            /// so validation sees the current field values and not whatever was last copied in.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name held by the backing struct value, which the public constructor
            /// sets from the definition. No field refresh is needed, since the name does not depend
            /// on the fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands this whole object to BindingsUtil to turn it into another IStructure type T.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code below are both delegated to BindingsUtil. If one is
            /// changed, change the other with it so they keep agreeing in hash-based collections.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both this object and its backing struct value to BindingsUtil to build the
            /// text.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the new struct value after the filterSpec definition, so the type name is
            /// fixed from construction onward.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// Every field is optional, so the builder has a parameterless constructor and one
            /// chained setter per field. Any setter not called leaves that field null in the built
            /// filter.
            /// </summary>
            public sealed class Builder {
                private DateTimeOffset? startTime;
                private DateTimeOffset? endTime;
                private HashSet<string> vms;
                public Builder() {
                }

                public Builder SetStartTime(DateTimeOffset? startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public Builder SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }

                public Builder SetVms(HashSet<string> vms) {
                    this.vms = vms;
                    return this;
                }

                /// <summary>
                /// Creates a new FilterSpec on each call and copies the three values in through its
                /// setters. The vms set is passed by reference, so one set may be shared by several
                /// built filters.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetStartTime(this.startTime);
                    result.SetEndTime(this.endTime);
                    result.SetVms(this.vms);
                    return result;
                }
            }
        }

        /// <summary>
        /// Paging input with an optional page size and offset, both nullable longs that start null.
        /// Values are stored and sent as given; nothing here checks that they are positive or that
        /// offset fits a page boundary.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure {
            private long? pageSize;
            private long? offset;

            /// <summary>
            /// Carries the iterationSpec type name from construction. Only _GetDataValue writes
            /// page_size and offset into it.
            /// </summary>
            private readonly StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null guard as the other structures: a null struct value throws
            /// NullReferenceException, so later methods need no check.
            /// </summary>
            private IterationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long? GetPageSize() {
                return pageSize;
            }

            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            public long? GetOffset() {
                return offset;
            }

            public void SetOffset(long? offset) {
                this.offset = offset;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Writes page_size and offset into the backing struct value and returns that same
            /// instance. Null values are passed to BindingsUtil as they are.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("page_size", BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
                __origStructValue.SetField("offset", BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on a freshly refreshed struct value, so a page size set just before
            /// this call is included.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates the empty struct value with the iterationSpec definition's name, which fixes
            /// the type name reported by _HasTypeNameOf.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.iterationSpec.Value.Name);
            }


            /// <summary>
            /// Both fields are optional, so the builder starts empty and each chained setter
            /// returns the builder for the next call.
            /// </summary>
            public sealed class Builder {
                private long? pageSize;
                private long? offset;
                public Builder() {
                }

                public Builder SetPageSize(long? pageSize) {
                    this.pageSize = pageSize;
                    return this;
                }

                public Builder SetOffset(long? offset) {
                    this.offset = offset;
                    return this;
                }

                /// <summary>
                /// A new IterationSpec per call; a builder can be reused, and later setter calls do
                /// not affect objects already built.
                /// </summary>
                public IterationSpec Build() {
                    IterationSpec result = new IterationSpec();
                    result.SetPageSize(this.pageSize);
                    result.SetOffset(this.offset);
                    return result;
                }
            }
        }

        /// <summary>
        /// One page of snapshot list items together with a total count. totalCount is a plain long,
        /// so it is 0 when neither the builder nor SetTotalCount sets it, unlike the nullable
        /// fields of the input specs.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// Holds the caller's list by reference; no copy is taken on set or get, so edits to
            /// the list after setting reach the next _GetDataValue.
            /// </summary>
            private List<ListItem> snapshots;
            private long totalCount;

            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<ListItem> GetSnapshots() {
                return this.snapshots;
            }

            public void SetSnapshots(List<ListItem> snapshots) {
                this.snapshots = snapshots;
            }

            public long GetTotalCount() {
                return totalCount;
            }

            public void SetTotalCount(long totalCount) {
                this.totalCount = totalCount;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Writes the snapshots list and total_count into the backing struct and returns that
            /// same instance. The count is written even when it is still 0.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("snapshots", BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
                __origStructValue.SetField("total_count", BindingsUtil.ToDataValue(totalCount, _GetType().GetField("total_count")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes first, then validates against the listResult definition, which holds
            /// whatever field rules apply to snapshots and total_count.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the listResult definition, so _HasTypeNameOf reports
            /// that type from the start.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.listResult.Value.Name);
            }


            public sealed class Builder {
                private List<ListItem> snapshots;
                private long totalCount;
                /// <summary>
                /// Both fields are required, so they are taken by the constructor and the builder
                /// has no setters.
                /// </summary>
                public Builder(List<ListItem> snapshots, long totalCount) {
                    this.snapshots = snapshots;
                    this.totalCount = totalCount;
                }

                /// <summary>
                /// Each call makes a new ListResult that shares the same snapshots list with
                /// earlier builds from this builder.
                /// </summary>
                public ListResult Build() {
                    ListResult result = new ListResult();
                    result.SetSnapshots(this.snapshots);
                    result.SetTotalCount(this.totalCount);
                    return result;
                }
            }
        }


        /// <summary>
        /// One snapshot row in the report: the strings name, snapshot, pgSnapshot, pg and vm, a
        /// Status, an error Reason, a creation time, an optional expiration time, a snapshot type
        /// and a deleted flag. The value-type fields creationTime and deleted start at their
        /// defaults, and the rest start null until set.
        /// </summary>
        public sealed class ListItem : IStaticStructure {
            private String name;
            private String snapshot;
            private String pgSnapshot;
            private String pg;
            private String vm;
            private Status status;
            private Reason error;
            /// <summary>
            /// Non-nullable, so an item made through the public constructor without SetCreationTime
            /// still carries default(DateTimeOffset) rather than an absent value.
            /// </summary>
            private DateTimeOffset creationTime;
            /// <summary>
            /// Nullable, unlike creationTime: an item may have no expiration at all, and the
            /// builder leaves it null unless SetExpirationTime is called.
            /// </summary>
            private DateTimeOffset? expirationTime;
            /// <summary>
            /// Fully qualified because the enclosing class is also named SnapshotsTypes. An
            /// unqualified SnapshotsTypes.Type would resolve to this class, which declares no Type.
            /// </summary>
            private evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType;
            private bool deleted;

            /// <summary>
            /// Carries the listItem type name. Its eleven fields are filled only when _GetDataValue
            /// runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {
            }

            private ListItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetName() {
                return name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public String GetSnapshot() {
                return snapshot;
            }

            public void SetSnapshot(String snapshot) {
                this.snapshot = snapshot;
            }

            public String GetPgSnapshot() {
                return pgSnapshot;
            }

            public void SetPgSnapshot(String pgSnapshot) {
                this.pgSnapshot = pgSnapshot;
            }

            public String GetPg() {
                return pg;
            }

            public void SetPg(String pg) {
                this.pg = pg;
            }

            public String GetVm() {
                return vm;
            }

            public void SetVm(String vm) {
                this.vm = vm;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public Reason GetError() {
                return error;
            }

            public void SetError(Reason error) {
                this.error = error;
            }

            public DateTimeOffset GetCreationTime() {
                return creationTime;
            }

            public void SetCreationTime(DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }

            public DateTimeOffset? GetExpirationTime() {
                return expirationTime;
            }

            public void SetExpirationTime(DateTimeOffset? expirationTime) {
                this.expirationTime = expirationTime;
            }

            public evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type GetSnapshotType() {
                return snapshotType;
            }

            public void SetSnapshotType(evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType) {
                this.snapshotType = snapshotType;
            }

            public bool GetDeleted() {
                return deleted;
            }

            public void SetDeleted(bool deleted) {
                this.deleted = deleted;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.listItem.Value;
            }

            /// <summary>
            /// Writes all eleven fields into the backing struct under their snake_case names and
            /// returns that same instance. Optional fields left null are still passed to
            /// BindingsUtil and set under their names.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                __origStructValue.SetField("pg_snapshot", BindingsUtil.ToDataValue(pgSnapshot, _GetType().GetField("pg_snapshot")));
                __origStructValue.SetField("pg", BindingsUtil.ToDataValue(pg, _GetType().GetField("pg")));
                __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                __origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue(expirationTime, _GetType().GetField("expiration_time")));
                __origStructValue.SetField("snapshot_type", BindingsUtil.ToDataValue(snapshotType, _GetType().GetField("snapshot_type")));
                __origStructValue.SetField("deleted", BindingsUtil.ToDataValue(deleted, _GetType().GetField("deleted")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes all eleven fields, then checks them against the listItem definition. A
            /// null in a field the definition requires is reported there, not by the setters, which
            /// accept anything.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the listItem definition, which _HasTypeNameOf checks
            /// later.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.listItem.Value.Name);
            }


            public sealed class Builder {
                private String name;
                private String snapshot;
                private String pgSnapshot;
                private String pg;
                private String vm;
                private Status status;
                private Reason error;
                private DateTimeOffset creationTime;
                private DateTimeOffset? expirationTime;
                private evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType;
                private bool deleted;
                /// <summary>
                /// Required values come in through the constructor: name, pgSnapshot, pg, vm,
                /// status, creationTime and deleted. The other four (snapshot, error,
                /// expirationTime, snapshotType) are optional, with chained setters below; if never
                /// called, they stay null in the built item.
                /// </summary>
                public Builder(String name, String pgSnapshot, String pg, String vm, Status status, DateTimeOffset creationTime, bool deleted) {
                    this.name = name;
                    this.pgSnapshot = pgSnapshot;
                    this.pg = pg;
                    this.vm = vm;
                    this.status = status;
                    this.creationTime = creationTime;
                    this.deleted = deleted;
                }

                public Builder SetSnapshot(String snapshot) {
                    this.snapshot = snapshot;
                    return this;
                }

                public Builder SetError(Reason error) {
                    this.error = error;
                    return this;
                }

                public Builder SetExpirationTime(DateTimeOffset? expirationTime) {
                    this.expirationTime = expirationTime;
                    return this;
                }

                public Builder SetSnapshotType(evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType) {
                    this.snapshotType = snapshotType;
                    return this;
                }

                /// <summary>
                /// Copies all eleven values into a fresh ListItem. Reference values such as status,
                /// error and snapshotType are shared, not cloned.
                /// </summary>
                public ListItem Build() {
                    ListItem result = new ListItem();
                    result.SetName(this.name);
                    result.SetSnapshot(this.snapshot);
                    result.SetPgSnapshot(this.pgSnapshot);
                    result.SetPg(this.pg);
                    result.SetVm(this.vm);
                    result.SetStatus(this.status);
                    result.SetError(this.error);
                    result.SetCreationTime(this.creationTime);
                    result.SetExpirationTime(this.expirationTime);
                    result.SetSnapshotType(this.snapshotType);
                    result.SetDeleted(this.deleted);
                    return result;
                }
            }
        }

        /// <summary>
        /// Status counts for one time window: a start and end plus an AggregatedStatusInfo. The
        /// times are non-nullable here, unlike FilterSpec's, and nothing checks that start comes
        /// before end.
        /// </summary>
        public sealed class StatusByTimeSliceItem : IStaticStructure {
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;
            /// <summary>
            /// Held by reference, so one AggregatedStatusInfo object may back several slice items,
            /// and changing its counts changes all of them.
            /// </summary>
            private AggregatedStatusInfo info;

            private readonly StructValue __origStructValue;

            public StatusByTimeSliceItem() : this(CreateEmptyStructValue()) {
            }

            private StatusByTimeSliceItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DateTimeOffset GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            public AggregatedStatusInfo GetInfo() {
                return this.info;
            }

            public void SetInfo(AggregatedStatusInfo info) {
                this.info = info;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.statusByTimeSliceItem.Value;
            }

            /// <summary>
            /// Writes start_time, end_time and info into the backing struct and returns that same
            /// instance. The times are always present because they cannot be null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the three fields, then validates them against the statusByTimeSliceItem
            /// definition.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the statusByTimeSliceItem definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.statusByTimeSliceItem.Value.Name);
            }


            public sealed class Builder {
                private DateTimeOffset startTime;
                private DateTimeOffset endTime;
                private AggregatedStatusInfo info;
                /// <summary>
                /// All three fields are required, so the builder takes them in its constructor and
                /// offers no setters.
                /// </summary>
                public Builder(DateTimeOffset startTime, DateTimeOffset endTime, AggregatedStatusInfo info) {
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.info = info;
                }

                /// <summary>
                /// A new item per call; info is shared with the builder and with any other item
                /// built from it.
                /// </summary>
                public StatusByTimeSliceItem Build() {
                    StatusByTimeSliceItem result = new StatusByTimeSliceItem();
                    result.SetStartTime(this.startTime);
                    result.SetEndTime(this.endTime);
                    result.SetInfo(this.info);
                    return result;
                }
            }
        }

        /// <summary>
        /// A pair of counts, errorCount and successCount, both longs that default to 0. No total is
        /// stored, so a caller who needs one adds the two: 3 errors and 7 successes give 10.
        /// Nothing here rejects negative values.
        /// </summary>
        public sealed class AggregatedStatusInfo : IStaticStructure {
            private long errorCount;
            private long successCount;

            private readonly StructValue __origStructValue;

            public AggregatedStatusInfo() : this(CreateEmptyStructValue()) {
            }

            private AggregatedStatusInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long GetErrorCount() {
                return errorCount;
            }

            public void SetErrorCount(long errorCount) {
                this.errorCount = errorCount;
            }

            public long GetSuccessCount() {
                return successCount;
            }

            public void SetSuccessCount(long successCount) {
                this.successCount = successCount;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.aggregatedStatusInfo.Value;
            }

            /// <summary>
            /// Writes error_count and success_count into the backing struct and returns that same
            /// instance. A count never set goes out as 0.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("error_count", BindingsUtil.ToDataValue(errorCount, _GetType().GetField("error_count")));
                __origStructValue.SetField("success_count", BindingsUtil.ToDataValue(successCount, _GetType().GetField("success_count")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes both counts, then validates them against the aggregatedStatusInfo
            /// definition.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the aggregatedStatusInfo definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.aggregatedStatusInfo.Value.Name);
            }


            public sealed class Builder {
                private long errorCount;
                private long successCount;
                /// <summary>
                /// Both counts are required and taken by the constructor; Build copies them into a
                /// new instance on each call.
                /// </summary>
                public Builder(long errorCount, long successCount) {
                    this.errorCount = errorCount;
                    this.successCount = successCount;
                }

                public AggregatedStatusInfo Build() {
                    AggregatedStatusInfo result = new AggregatedStatusInfo();
                    result.SetErrorCount(this.errorCount);
                    result.SetSuccessCount(this.successCount);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps a list of per-slice items under the single field items. The list is held by
        /// reference and stays null if the public constructor is used without SetItems.
        /// </summary>
        public sealed class StatusByTimeSliceListResult : IStaticStructure {
            private List<StatusByTimeSliceItem> items;

            private readonly StructValue __origStructValue;

            public StatusByTimeSliceListResult() : this(CreateEmptyStructValue()) {
            }

            private StatusByTimeSliceListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<StatusByTimeSliceItem> GetItems() {
                return items;
            }

            public void SetItems(List<StatusByTimeSliceItem> items) {
                this.items = items;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.statusByTimeSliceListResult.Value;
            }

            /// <summary>
            /// Writes the items list into the backing struct and returns that same instance. Items
            /// added to the list later appear on the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes items, then validates against the statusByTimeSliceListResult definition.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the statusByTimeSliceListResult definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.statusByTimeSliceListResult.Value.Name);
            }


            public sealed class Builder {
                private List<StatusByTimeSliceItem> items;
                /// <summary>
                /// The list is required and taken by the constructor; builds share it with this
                /// builder.
                /// </summary>
                public Builder(List<StatusByTimeSliceItem> items) {
                    this.items = items;
                }

                public StatusByTimeSliceListResult Build() {
                    StatusByTimeSliceListResult result = new StatusByTimeSliceListResult();
                    result.SetItems(this.items);
                    return result;
                }
            }
        }

        /// <summary>
        /// Status counts for one vm string, paired with its AggregatedStatusInfo. This is the
        /// per-machine counterpart of the time-slice item.
        /// </summary>
        public sealed class StatusByVirtualMachineItem : IStaticStructure {
            private String vm;
            private AggregatedStatusInfo info;

            private readonly StructValue __origStructValue;

            public StatusByVirtualMachineItem() : this(CreateEmptyStructValue()) {
            }

            private StatusByVirtualMachineItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetVm() {
                return vm;
            }

            public void SetVm(String vm) {
                this.vm = vm;
            }

            public AggregatedStatusInfo GetInfo() {
                return this.info;
            }

            public void SetInfo(AggregatedStatusInfo info) {
                this.info = info;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.statusByVirtualMachineItem.Value;
            }

            /// <summary>
            /// Writes vm and info into the backing struct and returns that same instance. The info
            /// object is passed as held, not copied.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes both fields, then validates them against the statusByVirtualMachineItem
            /// definition.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the statusByVirtualMachineItem definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.statusByVirtualMachineItem.Value.Name);
            }


            public sealed class Builder {
                private String vm;
                private AggregatedStatusInfo info;
                /// <summary>
                /// Both vm and info are required, so the builder takes them up front and has no
                /// setters.
                /// </summary>
                public Builder(String vm, AggregatedStatusInfo info) {
                    this.vm = vm;
                    this.info = info;
                }

                public StatusByVirtualMachineItem Build() {
                    StatusByVirtualMachineItem result = new StatusByVirtualMachineItem();
                    result.SetVm(this.vm);
                    result.SetInfo(this.info);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps a list of per-machine items under items. Like the time-slice result, it holds the
        /// caller's list by reference and starts with it null.
        /// </summary>
        public sealed class StatusByVirtualMachineListResult : IStaticStructure {
            private List<StatusByVirtualMachineItem> items;

            private readonly StructValue __origStructValue;

            public StatusByVirtualMachineListResult() : this(CreateEmptyStructValue()) {
            }

            private StatusByVirtualMachineListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<StatusByVirtualMachineItem> GetItems() {
                return items;
            }

            public void SetItems(List<StatusByVirtualMachineItem> items) {
                this.items = items;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.statusByVirtualMachineListResult.Value;
            }

            /// <summary>
            /// Writes items into the backing struct and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes items, then validates against the statusByVirtualMachineListResult
            /// definition.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the statusByVirtualMachineListResult definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.statusByVirtualMachineListResult.Value.Name);
            }


            public sealed class Builder {
                private List<StatusByVirtualMachineItem> items;
                /// <summary>
                /// The list is required and taken by the constructor.
                /// </summary>
                public Builder(List<StatusByVirtualMachineItem> items) {
                    this.items = items;
                }

                /// <summary>
                /// Each call makes a new result that shares the builder's list.
                /// </summary>
                public StatusByVirtualMachineListResult Build() {
                    StatusByVirtualMachineListResult result = new StatusByVirtualMachineListResult();
                    result.SetItems(this.items);
                    return result;
                }
            }
        }
    }
}
