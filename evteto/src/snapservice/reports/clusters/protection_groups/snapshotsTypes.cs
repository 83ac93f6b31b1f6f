using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.snapservice.reports.clusters.protection_groups {


/// <summary>
/// Container for the report types. Every structure below keeps its typed fields beside a
/// StructValue of the same type name, and that StructValue is what crosses the wire.
/// </summary>
public class SnapshotsTypes {


    ///<summary>
    /// Snapshot status
    ///</summary>
    public sealed class Status : ApiEnumeration<Status> {

        /// <summary>
        /// The three known constants must stay declared above VALUES. Static initializers run in
        /// textual order, so moving VALUES higher would fill it with nulls.
        /// </summary>
        public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        public static readonly Status WARNING = new Status("WARNING", Values.WARNING);



        /// <summary>
        /// _UNKNOWN has no matching constant and is left out of VALUES. It only marks names that
        /// ValueOf did not recognise.
        /// </summary>
        public enum Values {
            _UNKNOWN,

            SUCCESS,
            ERROR,
            WARNING
        }

        /// <summary>
        /// This array seeds the name map and is what GetValues hands out. Adding a wire value means
        /// adding it here, in Values, and as a constant.
        /// </summary>
        private static readonly Status[] VALUES = {
            SUCCESS,
            ERROR,
            WARNING
        };

        /// <summary>
        /// This is built after VALUES has been filled, so it relies on the declaration order above.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so new instances come only from the constants and from
        /// ValueOf for unrecognised names.
        /// </summary>
        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The array is cloned so callers cannot overwrite entries of the shared VALUES array.
        /// </summary>
        public static new Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared constant. An unrecognised name gets a fresh instance that
        /// keeps the name but reports _UNKNOWN, so a newer server value can still be carried
        /// through instead of failing.
        /// </summary>
        public static Status ValueOf(string name) {
            // A null name is rejected explicitly, with a NullReferenceException rather than an
            // argument exception.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // This instance is not cached. Two calls with the same unknown name return different
            // objects, so reference comparison only works for the known constants.
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check this before switching on GetEnumValue, because unrecognised names all collapse to
        /// _UNKNOWN while Name keeps the text that was received.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a rebuilt instance back to the shared constant by name. Unknown names stay unknown
        /// and are not cached.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }




    /// <summary>
    /// Specification for filtering results of the
    /// com.evteto.snapservice.reports.clusters.protection_groups.Snapshots#listWithFilter
    /// method.
    /// </summary>
    /// <remarks>
    /// A time range is specified using optional fields
    /// com.evteto.snapservice.reports.clusters.protection_groups.SnapshotsTypes.FilterSpec#startTime
    /// and
    /// com.evteto.snapservice.reports.clusters.protection_groups.SnapshotsTypes.FilterSpec#endTime.
    /// If these fields are not set, status will be reported for all existing
    /// snapshots. A protection group list is specified using optional field
    /// com.evteto.snapservice.reports.clusters.protection_groups.SnapshotsTypes.FilterSpec#pgs.
    /// If this field is not set, status will be reported for snapshots across all
    /// protection groups. A snapshot is part of the result only if it falls within
    /// the specified time range and belongs to a protection group in the specified
    /// list.
    /// </remarks>
    /// <seealso cref="Snapshots.ListWithFilter(FilterSpec, IterationSpec)"/>
    public sealed class FilterSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Every filter field is optional, so the builder has no required constructor arguments.
        /// Fields left unset stay null.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<System.DateTimeOffset> startTime;
            private System.Nullable<System.DateTimeOffset> endTime;
            private HashSet<string> pgs;

            public Builder() {
            }
     
            public FilterSpec.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }
             
            public FilterSpec.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }
             
            /// <summary>
            /// The set is stored by reference and not copied. Later changes to it by the caller
            /// show through in the built spec.
            /// </summary>
            public FilterSpec.Builder SetPgs(HashSet<string> pgs) {
                this.pgs = pgs;
                return this;
            }
             
            /// <summary>
            /// Build creates a fresh empty structure and copies each builder field into it through
            /// the public setters.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec newInstance = new FilterSpec();
                newInstance.SetStartTime(startTime);
                newInstance.SetEndTime(endTime);
                newInstance.SetPgs(pgs);
                return newInstance;
            }
             
        }

        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        private HashSet<string> pgs;

        /// <summary>
        /// This holds the StructValue that the typed fields are written into. It is readonly and
        /// never null, because the private constructor rejects null.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// Every public path passes a freshly created empty StructValue. The null check guards the
        /// private route.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Start time of the time interval to be used as a filter.
        /// </summary>
        /// <returns>
        /// Start time of the time interval.
        /// </returns>
        /// <remarks>
        /// All snapshots that were created at or after this time will be included
        /// in the result, if their aggregation status falls in one of the
        /// specified categories.
        /// <br></br>If this field is not set, a snapshot status updated at
        /// default time {@value
        /// clusters.protection_groups.snapshots#DEFAULT_LIST_FILTER_START_TIME}
        /// is used for filtering.
        /// </remarks>
        public System.Nullable<System.DateTimeOffset> GetStartTime() {
            return startTime;
        }
     
        /// <summary>
        /// Start time of the time interval to be used as a filter.
        /// </summary>
        /// </param>
        /// All snapshots that were created at or after this time will be included
        /// in the result, if their aggregation status falls in one of the
        /// specified categories.
        /// <br></br>If this field is not set, a snapshot status updated at
        /// default time {@value
        /// clusters.protection_groups.snapshots#DEFAULT_LIST_FILTER_START_TIME}
        /// is used for filtering.
        /// </remarks>
        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }
         
        /// <summary>
        /// End time of the time interval to be used as a filter.
        /// </summary>
        /// <returns>
        /// End time of the time interval.
        /// </returns>
        /// <remarks>
        /// All snapshots that were created at or before this time will be
        /// included in the result, if their aggregation status falls in one of
        /// the specified categories.
        /// <br></br>If this field is not set, current time is used by default for
        /// filtering.
        /// </remarks>
        public System.Nullable<System.DateTimeOffset> GetEndTime() {
            return endTime;
        }
     
        /// <summary>
        /// End time of the time interval to be used as a filter.
        /// </summary>
        /// </param>
        /// All snapshots that were created at or before this time will be
        /// included in the result, if their aggregation status falls in one of
        /// the specified categories.
        /// <br></br>If this field is not set, current time is used by default for
        /// filtering.
        /// </remarks>
        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }
         
        /// <summary>
        /// List of protection group names to be used as a filter.
        /// </summary>
        /// <returns>
        /// List of protection group names.
        /// </returns>
        /// <remarks>
        /// Status of snapshots that belong to a protection group listed in
        /// &#64;{link #pgs} field and created within the specified time interval
        /// in fields &#64;{link #startTime} and &#64;{link #endTime} will be
        /// included in the result.
        /// <br></br>If this field is not set, snapshots across all protection
        /// groups and created within the specified time interval are included in
        /// the result.
        /// </remarks>
        public HashSet<string> GetPgs() {
            return pgs;
        }
     
        /// <summary>
        /// List of protection group names to be used as a filter.
        /// </summary>
        /// </param>
        /// Status of snapshots that belong to a protection group listed in
        /// &#64;{link #pgs} field and created within the specified time interval
        /// in fields &#64;{link #startTime} and &#64;{link #endTime} will be
        /// included in the result.
        /// <br></br>If this field is not set, snapshots across all protection
        /// groups and created within the specified time interval are included in
        /// the result.
        /// </remarks>
        public void SetPgs(HashSet<string> pgs) {
            this.pgs = pgs;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Each call overwrites these three fields on the same held StructValue and returns that
        /// instance, not a copy. Any other field already present in it is left as it was.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field names here must match the names in the type definition. GetField looks
            // them up by this exact string.
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            // A null set is handed to the converter as is, which covers the documented case where
            // pgs is not set and all protection groups apply.
            __origStructValue.SetField("pgs", BindingsUtil.ToDataValue(pgs, _GetType().GetField("pgs")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the synced StructValue. It therefore checks the current typed field
        /// values and, as a side effect, writes them into the held StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The type-name check reads the held StructValue directly, without syncing the typed
        /// fields first.
        /// </summary>
        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Keep the two overrides paired so
        /// equal instances hash alike.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The StructValue is named after the definition's type name, which the type-name checks
        /// and conversions compare against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.filterSpec.Value.Name);
        }
    }
     



    /// <summary>
    /// Specification to be used for iterating over a list of items.
    /// </summary>
    /// <remarks>
    /// This structure can be used to specify page size for query results, offset
    /// for subsequent queries etc.
    /// </remarks>
    /// <seealso cref="Snapshots.List(String, Integer, IterationSpec)"/>
    /// <seealso cref="Snapshots.ListWithFilter(FilterSpec, IterationSpec)"/>
    public sealed class IterationSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Paging fields are optional. Null page size and offset leave the server defaults in
        /// force.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<long> pageSize;
            private System.Nullable<long> offset;

            public Builder() {
            }
     
            public IterationSpec.Builder SetPageSize(System.Nullable<long> pageSize) {
                this.pageSize = pageSize;
                return this;
            }
             
            public IterationSpec.Builder SetOffset(System.Nullable<long> offset) {
                this.offset = offset;
                return this;
            }
             
            public IterationSpec Build() {
                IterationSpec newInstance = new IterationSpec();
                newInstance.SetPageSize(pageSize);
                newInstance.SetOffset(offset);
                return newInstance;
            }
             
        }

        /// <summary>
        /// The documented page size range is (0, 100] with a default of 25. Nothing in this class
        /// checks the range, so a value like 0 or 500 is only caught by definition validation or by
        /// the server.
        /// </summary>
        private System.Nullable<long> pageSize;
        /// <summary>
        /// An offset left null means results start from the beginning. Per the doc, a follow-up
        /// page reuses the offset reported by the previous result.
        /// </summary>
        private System.Nullable<long> offset;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public IterationSpec() : this(CreateEmptyStructValue()) {

        }

        private IterationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Maximum number of results to be returned per page
        /// </summary>
        /// <returns>
        /// Maximum number of results to be returned per page
        /// </returns>
        /// <remarks>
        /// A smaller number returns results significantly faster.   If this is
        /// not   specified, up to  25 results are returned by default. <br></br>
        /// <br></br>The valid range is (0, 100].
        /// </remarks>
        public System.Nullable<long> GetPageSize() {
            return pageSize;
        }
     
        /// <summary>
        /// Maximum number of results to be returned per page
        /// </summary>
        /// </param>
        /// A smaller number returns results significantly faster.   If this is
        /// not   specified, up to  25 results are returned by default. <br></br>
        /// <br></br>The valid range is (0, 100].
        /// </remarks>
        public void SetPageSize(System.Nullable<long> pageSize) {
            this.pageSize = pageSize;
        }
         
        /// <summary>
        /// Offset into the list of items where the query results will start
        /// </summary>
        /// <returns>
        /// Offset into the list of items where the query results will start
        /// </returns>
        /// <remarks>
        /// If a query returns total count of items which is larger than the
        /// specified page size, and if there are more results to be returned for
        /// this query, subsequent queries can use the result's offset in their
        /// query to get the results in the next page until all results are
        /// obtained. If this is not specified, results are returned from the
        /// beginning.
        /// </remarks>
        public System.Nullable<long> GetOffset() {
            return offset;
        }
     
        /// <summary>
        /// Offset into the list of items where the query results will start
        /// </summary>
        /// </param>
        /// If a query returns total count of items which is larger than the
        /// specified page size, and if there are more results to be returned for
        /// this query, subsequent queries can use the result's offset in their
        /// query to get the results in the next page until all results are
        /// obtained. If this is not specified, results are returned from the
        /// beginning.
        /// </remarks>
        public void SetOffset(System.Nullable<long> offset) {
            this.offset = offset;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.iterationSpec.Value;
        }

        /// <summary>
        /// Each call overwrites page_size and offset on the same held StructValue and returns it. A
        /// null value is passed through, which keeps the field unset.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("page_size", BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
            __origStructValue.SetField("offset", BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation checks the freshly synced values against the iteration spec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.iterationSpec.Value.Name);
        }
    }
     



    /// <summary>
    /// List of snapshot status items that satisfy the filter criteria specified in
    /// a request.
    /// </summary>
    /// <remarks>
    /// List of
    /// com.evteto.snapservice.reports.clusters.protection_groups.SnapshotsTypes.ListItem
    /// is the total number of snapshot status entries satisfying the filter
    /// criteria specified in the request.
    /// </remarks>
    /// <seealso cref="SnapshotsTypes.ListItem"/>
    public sealed class ListResult : IStaticStructure, IStructure {

        /// <summary>
        /// Both fields are required here, so they are constructor arguments instead of setters.
        /// </summary>
        public sealed class Builder {
            private List<SnapshotsTypes.ListItem> snapshots;
            private long totalCount;

            /// <summary>
            /// The list is stored by reference. totalCount may exceed the list's count when the
            /// server trims a page.
            /// </summary>
            public Builder(
                List<SnapshotsTypes.ListItem> snapshots,
                long totalCount) {
                this.snapshots = snapshots;
                this.totalCount = totalCount;
            }
     
            public ListResult Build() {
                ListResult newInstance = new ListResult();
                newInstance.SetSnapshots(snapshots);
                newInstance.SetTotalCount(totalCount);
                return newInstance;
            }
             
        }

        /// <summary>
        /// totalCount counts every match of the filter, not just the entries in snapshots. For
        /// example, 60 matches with a page size of 25 gives 25 entries and a totalCount of 60.
        /// </summary>
        private List<SnapshotsTypes.ListItem> snapshots;
        private long totalCount;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {

        }

        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// List of snapshots and their aggregation status
        /// </summary>
        /// <returns>
        /// List of snapshots, identified by protection group name and snapshot
        /// name pairs, with their aggregation statuses.
        /// </returns>
        /// <seealso cref="SnapshotsTypes.ListItem"/>
        public List<SnapshotsTypes.ListItem> GetSnapshots() {
            return this.snapshots;
        }
     
        /// <summary>
        /// List of snapshots and their aggregation status
        /// </summary>
        /// </param>
        /// <seealso cref="SnapshotsTypes.ListItem"/>
        public void SetSnapshots(List<SnapshotsTypes.ListItem> snapshots) {
            this.snapshots = snapshots;
        }
         
        /// <summary>
        /// Total count of snapshots that satisfy the filter criteria specified in
        /// the request.
        /// </summary>
        /// <returns>
        /// Total count of snapshots satisfying the filter criteria specified in
        /// the request.
        /// </returns>
        /// <remarks>
        /// Snapshot entries returned in the above field may be smaller than the
        /// total required results.
        /// <br></br>This is typically because of server enforced limit on
        /// maximum number of results in a single query. Use paginated results API
        /// to get complete result
        /// </remarks>
        public long GetTotalCount() {
            return totalCount;
        }
     
        /// <summary>
        /// Total count of snapshots that satisfy the filter criteria specified in
        /// the request.
        /// </summary>
        /// </param>
        /// Snapshot entries returned in the above field may be smaller than the
        /// total required results.
        /// <br></br>This is typically because of server enforced limit on
        /// maximum number of results in a single query. Use paginated results API
        /// to get complete result
        /// </remarks>
        public void SetTotalCount(long totalCount) {
            this.totalCount = totalCount;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.listResult.Value;
        }

        /// <summary>
        /// The snapshots list is converted element by element through the field's declared type, so
        /// each ListItem is serialised with its own field mapping.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("snapshots", BindingsUtil.ToDataValue(snapshots, _GetType().GetField("snapshots")));
            __origStructValue.SetField("total_count", BindingsUtil.ToDataValue(totalCount, _GetType().GetField("total_count")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.listResult.Value.Name);
        }
    }
     



    /// <summary>
    /// Snapshot status item
    /// </summary>
    /// <remarks>
    /// This structure contains aggregated status for the specified snapshot
    /// </remarks>
    public sealed class ListItem : IStaticStructure, IStructure {

        /// <summary>
        /// pg, name, status, creationTime and deleted are required constructor arguments. The other
        /// fields are optional setters that stay null when unused.
        /// </summary>
        public sealed class Builder {
            private string pg;
            private string name;
            private string snapshot;
            private SnapshotsTypes.Status status;
            private List<Reason> errors;
            private List<Reason> warnings;
            private DateTimeOffset creationTime;
            private System.Nullable<System.DateTimeOffset> expirationTime;
            private evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type snapshotType;
            private bool deleted;

            /// <summary>
            /// creationTime and deleted are value types. On a ListItem built without this builder,
            /// they keep their defaults (default DateTimeOffset and false) instead of being null.
            /// </summary>
            public Builder(
                string pg,
                string name,
                SnapshotsTypes.Status status,
                DateTimeOffset creationTime,
                bool deleted) {
                this.pg = pg;
                this.name = name;
                this.status = status;
                this.creationTime = creationTime;
                this.deleted = deleted;
            }
     
            public ListItem.Builder SetSnapshot(string snapshot) {
                this.snapshot = snapshot;
                return this;
            }
             
            public ListItem.Builder SetErrors(List<Reason> errors) {
                this.errors = errors;
                return this;
            }
             
            public ListItem.Builder SetWarnings(List<Reason> warnings) {
                this.warnings = warnings;
                return this;
            }
             
            public ListItem.Builder SetExpirationTime(System.Nullable<System.DateTimeOffset> expirationTime) {
                this.expirationTime = expirationTime;
                return this;
            }
             
            public ListItem.Builder SetSnapshotType(evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type snapshotType) {
                this.snapshotType = snapshotType;
                return this;
            }
             
            /// <summary>
            /// Every field is copied, including optional ones left null, so rebuilding an item
            /// clears anything not set on the builder.
            /// </summary>
            public ListItem Build() {
                ListItem newInstance = new ListItem();
                newInstance.SetPg(pg);
                newInstance.SetName(name);
                newInstance.SetSnapshot(snapshot);
                newInstance.SetStatus(status);
                newInstance.SetErrors(errors);
                newInstance.SetWarnings(warnings);
                newInstance.SetCreationTime(creationTime);
                newInstance.SetExpirationTime(expirationTime);
                newInstance.SetSnapshotType(snapshotType);
                newInstance.SetDeleted(deleted);
                return newInstance;
            }
             
        }

        private string pg;
        private string name;
        private string snapshot;
        private SnapshotsTypes.Status status;
        private List<Reason> errors;
        private List<Reason> warnings;
        /// <summary>
        /// This is non-nullable, so an unset creation time cannot be told apart from a real default
        /// DateTimeOffset on the client side.
        /// </summary>
        private DateTimeOffset creationTime;
        /// <summary>
        /// A null expiration time means the snapshot is assumed not to expire until it is deleted.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> expirationTime;
        private evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type snapshotType;
        /// <summary>
        /// Per the doc, this is always true for results of the unfiltered list call.
        /// </summary>
        private bool deleted;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public ListItem() : this(CreateEmptyStructValue()) {

        }

        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Identifier for protection group associated with the snapshot.
        /// </summary>
        /// <returns>
        /// Protection group identifier
        /// </returns>
        /// <remarks>
        /// The value of this field corresponds to &#64;link
        /// com.evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info#pg
        /// field specified when the snapshot was created. This identifier may or
        /// may not correspond to an existing protection group with a matching
        /// &#64;link
        /// com.evteto.snapservice.clusters.protection_groups_types.Info#name.
        /// </remarks>
        public string GetPg() {
            return pg;
        }
     
        /// <summary>
        /// Identifier for protection group associated with the snapshot.
        /// </summary>
        /// </param>
        /// The value of this field corresponds to &#64;link
        /// com.evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info#pg
        /// field specified when the snapshot was created. This identifier may or
        /// may not correspond to an existing protection group with a matching
        /// &#64;link
        /// com.evteto.snapservice.clusters.protection_groups_types.Info#name.
        /// </remarks>
        public void SetPg(string pg) {
            this.pg = pg;
        }
         
        /// <summary>
        /// Identifier for snapshot aggregation status.
        /// </summary>
        /// <returns>
        /// Snapshot identifier for aggregation status.
        /// </returns>
        /// <remarks>
        /// The value of this field is the same value that was used when
        /// <em>update</em> API was called to update aggregation status of this
        /// snapshot.
        /// </remarks>
        public string GetName() {
            return name;
        }
     
        /// <summary>
        /// Identifier for snapshot aggregation status.
        /// </summary>
        /// </param>
        /// The value of this field is the same value that was used when
        /// <em>update</em> API was called to update aggregation status of this
        /// snapshot.
        /// </remarks>
        public void SetName(string name) {
            this.name = name;
        }
         
        /// <summary>
        /// Identifier for snapshot
        /// </summary>
        /// <returns>
        /// Snapshot identifier
        /// </returns>
        /// <remarks>
        /// The value of this field corresponds to the snapshot identifier
        /// returned when the snapshot was created.
        /// </remarks>
        public string GetSnapshot() {
            return snapshot;
        }
     
        /// <summary>
        /// Identifier for snapshot
        /// </summary>
        /// </param>
        /// The value of this field corresponds to the snapshot identifier
        /// returned when the snapshot was created.
        /// </remarks>
        public void SetSnapshot(string snapshot) {
            this.snapshot = snapshot;
        }
         
        /// <summary>
        /// Status information for a snapshot
        /// </summary>
        /// <returns>
        /// Snapshot status
        /// </returns>
        public SnapshotsTypes.Status GetStatus() {
            return status;
        }
     
        /// <summary>
        /// Status information for a snapshot
        /// </summary>
        /// </param>
        public void SetStatus(SnapshotsTypes.Status status) {
            this.status = status;
        }
         
        /// <summary>
        /// Errors encountered
        /// </summary>
        /// <returns>
        /// List of errors with error codes and the corresponding messages
        /// </returns>
        public List<Reason> GetErrors() {
            return errors;
        }
     
        /// <summary>
        /// Errors encountered
        /// </summary>
        /// </param>
        public void SetErrors(List<Reason> errors) {
            this.errors = errors;
        }
         
        /// <summary>
        /// Warnings encountered
        /// </summary>
        /// <returns>
        /// List of warnings with corresponding error/warning codes and messages
        /// </returns>
        public List<Reason> GetWarnings() {
            return warnings;
        }
     
        /// <summary>
        /// Warnings encountered
        /// </summary>
        /// </param>
        public void SetWarnings(List<Reason> warnings) {
            this.warnings = warnings;
        }
         
        /// <summary>
        /// Snapshot creation time
        /// </summary>
        /// <returns>
        /// Time at which snapshot is created.
        /// </returns>
        /// <remarks>
        /// If this field is not specified, snapshot status update time is used as
        /// the snapshot creation time.
        /// </remarks>
        public DateTimeOffset GetCreationTime() {
            return creationTime;
        }
     
        /// <summary>
        /// Snapshot creation time
        /// </summary>
        /// </param>
        /// If this field is not specified, snapshot status update time is used as
        /// the snapshot creation time.
        /// </remarks>
        public void SetCreationTime(DateTimeOffset creationTime) {
            this.creationTime = creationTime;
        }
         
        /// <summary>
        /// Snapshot expiration time
        /// </summary>
        /// <returns>
        /// Time at which snapshot creation is deleted.
        /// </returns>
        /// <remarks>
        /// If this field is not specified, SnapService assumes the snapshot does
        /// not expire until a call to delete it is received.
        /// </remarks>
        public System.Nullable<System.DateTimeOffset> GetExpirationTime() {
            return expirationTime;
        }
     
        /// <summary>
        /// Snapshot expiration time
        /// </summary>
        /// </param>
        /// If this field is not specified, SnapService assumes the snapshot does
        /// not expire until a call to delete it is received.
        /// </remarks>
        public void SetExpirationTime(System.Nullable<System.DateTimeOffset> expirationTime) {
            this.expirationTime = expirationTime;
        }
         
        /// <summary>
        /// Snapshot type
        /// </summary>
        /// <returns>
        /// Type of snapshot
        /// </returns>
        public evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type GetSnapshotType() {
            return snapshotType;
        }
     
        /// <summary>
        /// Snapshot type
        /// </summary>
        /// </param>
        public void SetSnapshotType(evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type snapshotType) {
            this.snapshotType = snapshotType;
        }
         
        /// <summary>
        /// True if the result is for a non-existing pair of protection group
        /// name and snapshot name for which aggregation status was never
        /// updated.
        /// </summary>
        /// <returns>
        /// True if the result is for a non-existing pair of protection group
        /// name and snapshot name for which aggregation status was never
        /// updated.
        /// </returns>
        /// <remarks>
        /// Deleted status will always be true when list API method overload
        /// (List without filter) is invoked. <br></br>When deleted status is
        /// true, &#64;link
        /// clusters.protection_groups.snapshots.FilterSpec#sortOrder} and &#64;link
        /// clusters.protection_groups.snapshots.FilterSpec#snapshotType} fields,
        /// if any, in the request are ignored.
        /// </remarks>
        public bool GetDeleted() {
            return deleted;
        }
     
        /// <summary>
        /// True if the result is for a non-existing pair of protection group
        /// name and snapshot name for which aggregation status was never
        /// updated.
        /// </summary>
        /// </param>
        /// Deleted status will always be true when list API method overload
        /// (List without filter) is invoked. <br></br>When deleted status is
        /// true, &#64;link
        /// clusters.protection_groups.snapshots.FilterSpec#sortOrder} and &#64;link
        /// clusters.protection_groups.snapshots.FilterSpec#snapshotType} fields,
        /// if any, in the request are ignored.
        /// </remarks>
        public void SetDeleted(bool deleted) {
            this.deleted = deleted;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.listItem.Value;
        }

        /// <summary>
        /// All ten fields are written on every sync. Optional fields left null are passed through
        /// as null for the converter to handle by their declared optional type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("pg", BindingsUtil.ToDataValue(pg, _GetType().GetField("pg")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
            // A Status from ValueOf with an unrecognised name still carries its original name, so
            // it converts back out unchanged.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            // The creation time is always written, even when never set, because the field is a
            // non-nullable DateTimeOffset.
            __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
            __origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue(expirationTime, _GetType().GetField("expiration_time")));
            // snapshotType is a type from another namespace, converted by the field definition
            // from the matching definition class.
            __origStructValue.SetField("snapshot_type", BindingsUtil.ToDataValue(snapshotType, _GetType().GetField("snapshot_type")));
            __origStructValue.SetField("deleted", BindingsUtil.ToDataValue(deleted, _GetType().GetField("deleted")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the synced values, so a missing required reference such as a null
        /// status or pg is reported here rather than at build time.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.listItem.Value.Name);
        }
    }
     



    /// <summary>
    /// Aggregation status for snapshots that were created within a specified time
    /// slice.
    /// </summary>
    /// <remarks>
    /// This structure contains aggregation status for all snapshots and across all
    /// protection groups whose creation time falls within the specified time
    /// slice.
    /// </remarks>
    /// <seealso cref="SnapshotsTypes.AggregatedStatusInfo"/>
    public sealed class StatusByTimeSliceItem : IStaticStructure, IStructure {

        /// <summary>
        /// Both slice bounds and the counts are required. The bounds are non-nullable, so an unset
        /// bound is default DateTimeOffset.
        /// </summary>
        public sealed class Builder {
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;
            private SnapshotsTypes.AggregatedStatusInfo info;

            public Builder(
                DateTimeOffset startTime,
                DateTimeOffset endTime,
                SnapshotsTypes.AggregatedStatusInfo info) {
                this.startTime = startTime;
                this.endTime = endTime;
                this.info = info;
            }
     
            public StatusByTimeSliceItem Build() {
                StatusByTimeSliceItem newInstance = new StatusByTimeSliceItem();
                newInstance.SetStartTime(startTime);
                newInstance.SetEndTime(endTime);
                newInstance.SetInfo(info);
                return newInstance;
            }
             
        }

        /// <summary>
        /// The class doc gives the slice as [startTime, endTime]. Nothing here checks that
        /// startTime precedes endTime.
        /// </summary>
        private DateTimeOffset startTime;
        private DateTimeOffset endTime;
        private SnapshotsTypes.AggregatedStatusInfo info;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public StatusByTimeSliceItem() : this(CreateEmptyStructValue()) {

        }

        private StatusByTimeSliceItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Start time of the time slice.
        /// </summary>
        /// <returns>
        /// Start time
        /// </returns>
        public DateTimeOffset GetStartTime() {
            return startTime;
        }
     
        /// <summary>
        /// Start time of the time slice.
        /// </summary>
        /// </param>
        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }
         
        /// <summary>
        /// End time of the time slice.
        /// </summary>
        /// <returns>
        /// End time
        /// </returns>
        public DateTimeOffset GetEndTime() {
            return endTime;
        }
     
        /// <summary>
        /// End time of the time slice.
        /// </summary>
        /// </param>
        public void SetEndTime(DateTimeOffset endTime) {
            this.endTime = endTime;
        }
         
        /// <summary>
        /// Aggregation status for all snapshots across all protection groups
        /// whose creation time falls within
        /// &#64;{link #SnapshotsTypes.StatusByTimeSliceItem#startTime} and
        /// &#64;{link #SnapshotsTypes.StatusByTimeSliceItem#endTime}.
        /// </summary>
        /// <returns>
        /// Aggregation status information for all applicable snapshots
        /// </returns>
        /// <seealso cref="SnapshotsTypes.AggregatedStatusInfo"/>
        public SnapshotsTypes.AggregatedStatusInfo GetInfo() {
            return this.info;
        }
     
        /// <summary>
        /// Aggregation status for all snapshots across all protection groups
        /// whose creation time falls within
        /// &#64;{link #SnapshotsTypes.StatusByTimeSliceItem#startTime} and
        /// &#64;{link #SnapshotsTypes.StatusByTimeSliceItem#endTime}.
        /// </summary>
        /// </param>
        /// <seealso cref="SnapshotsTypes.AggregatedStatusInfo"/>
        public void SetInfo(SnapshotsTypes.AggregatedStatusInfo info) {
            this.info = info;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.statusByTimeSliceItem.Value;
        }

        /// <summary>
        /// The nested AggregatedStatusInfo is converted through its own structure type when this
        /// item is synced.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.statusByTimeSliceItem.Value.Name);
        }
    }
     



    /// <summary>
    /// Aggregation status for snapshots
    /// </summary>
    /// <remarks>
    /// This structure contains aggregated status information for a given set of
    /// snapshots.
    /// </remarks>
    public sealed class AggregatedStatusInfo : IStaticStructure, IStructure {

        /// <summary>
        /// All three counts are required constructor arguments.
        /// </summary>
        public sealed class Builder {
            private long errorCount;
            private long warningCount;
            private long successCount;

            public Builder(
                long errorCount,
                long warningCount,
                long successCount) {
                this.errorCount = errorCount;
                this.warningCount = warningCount;
                this.successCount = successCount;
            }
     
            public AggregatedStatusInfo Build() {
                AggregatedStatusInfo newInstance = new AggregatedStatusInfo();
                newInstance.SetErrorCount(errorCount);
                newInstance.SetWarningCount(warningCount);
                newInstance.SetSuccessCount(successCount);
                return newInstance;
            }
             
        }

        /// <summary>
        /// The counts are 64-bit. Nothing here checks them for negatives or ties their total to any
        /// list length.
        /// </summary>
        private long errorCount;
        private long warningCount;
        private long successCount;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public AggregatedStatusInfo() : this(CreateEmptyStructValue()) {

        }

        private AggregatedStatusInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Number of snapshot operations that encountered an error
        /// </summary>
        /// <returns>
        /// Number of snapshot operations where the aggregation status was
        /// &#64;{link
        /// com.evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Status#ERROR}.
        /// </returns>
        public long GetErrorCount() {
            return errorCount;
        }
     
        /// <summary>
        /// Number of snapshot operations that encountered an error
        /// </summary>
        /// </param>
        /// &#64;{link
        /// com.evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Status#ERROR}.
        /// </returns>
        public void SetErrorCount(long errorCount) {
            this.errorCount = errorCount;
        }
         
        /// <summary>
        /// Number of snapshot operations that completed with warnings.
        /// </summary>
        /// <returns>
        /// Number of snapshot operations where the aggregation status was
        /// &#64;{link
        /// clusters.protection_groups.SnapshotsTypes.Status#WARNING}
        /// </returns>
        public long GetWarningCount() {
            return warningCount;
        }
     
        /// <summary>
        /// Number of snapshot operations that completed with warnings.
        /// </summary>
        /// </param>
        /// &#64;{link
        /// clusters.protection_groups.SnapshotsTypes.Status#WARNING}
        /// </returns>
        public void SetWarningCount(long warningCount) {
            this.warningCount = warningCount;
        }
         
        /// <summary>
        /// Number of snapshot operations that successfully completed.
        /// </summary>
        /// <returns>
        /// Number of snapshot operations where the aggregation status was
        /// &#64;{link
        /// com.evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Status#SUCCESS}
        /// </returns>
        public long GetSuccessCount() {
            return successCount;
        }
     
        /// <summary>
        /// Number of snapshot operations that successfully completed.
        /// </summary>
        /// </param>
        /// &#64;{link
        /// com.evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Status#SUCCESS}
        /// </returns>
        public void SetSuccessCount(long successCount) {
            this.successCount = successCount;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.aggregatedStatusInfo.Value;
        }

        /// <summary>
        /// Each count is written on every sync, so a zero is sent as an explicit zero rather than
        /// left unset.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("error_count", BindingsUtil.ToDataValue(errorCount, _GetType().GetField("error_count")));
            __origStructValue.SetField("warning_count", BindingsUtil.ToDataValue(warningCount, _GetType().GetField("warning_count")));
            __origStructValue.SetField("success_count", BindingsUtil.ToDataValue(successCount, _GetType().GetField("success_count")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.aggregatedStatusInfo.Value.Name);
        }
    }
     



    /// <summary>
    /// List of aggregation status for snapshots, grouped by time slice.
    /// </summary>
    /// <remarks>
    /// Each item in the list corresponds to a time slice. <br></br>When multiple
    /// items are returned in this list, the items are in increasing value of start
    /// time. This structure contains aggregation status for <br></br>all snapshots
    /// across all protection groups whose creation time falls within the specified
    /// time slice.
    /// </remarks>
    /// <seealso cref="SnapshotsTypes.StatusByTimeSliceItem"/>
    public sealed class StatusByTimeSliceListResult : IStaticStructure, IStructure {

        /// <summary>
        /// Per the class doc, the items are in increasing start time. The list is stored as given,
        /// with no sorting or check.
        /// </summary>
        public sealed class Builder {
            private List<SnapshotsTypes.StatusByTimeSliceItem> items;

            public Builder(
                List<SnapshotsTypes.StatusByTimeSliceItem> items) {
                this.items = items;
            }
     
            public StatusByTimeSliceListResult Build() {
                StatusByTimeSliceListResult newInstance = new StatusByTimeSliceListResult();
                newInstance.SetItems(items);
                return newInstance;
            }
             
        }

        /// <summary>
        /// A null or empty list is passed through to conversion unchanged.
        /// </summary>
        private List<SnapshotsTypes.StatusByTimeSliceItem> items;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public StatusByTimeSliceListResult() : this(CreateEmptyStructValue()) {

        }

        private StatusByTimeSliceListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// List of aggregation status.
        /// </summary>
        /// <returns>
        /// List of aggregation status for all snapshots, grouped by time slices.
        /// </returns>
        /// <seealso cref="SnapshotsTypes.StatusByTimeSliceItem"/>
        public List<SnapshotsTypes.StatusByTimeSliceItem> GetItems() {
            return items;
        }
     
        /// <summary>
        /// List of aggregation status.
        /// </summary>
        /// </param>
        /// <seealso cref="SnapshotsTypes.StatusByTimeSliceItem"/>
        public void SetItems(List<SnapshotsTypes.StatusByTimeSliceItem> items) {
            this.items = items;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.statusByTimeSliceListResult.Value;
        }

        /// <summary>
        /// Syncing converts each time slice item, and with it each nested count structure.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.statusByTimeSliceListResult.Value.Name);
        }
    }
     



    /// <summary>
    /// Aggregation status for snapshots belonging to a single protection group
    /// </summary>
    /// <remarks>
    /// This structure contains aggregation status for a particular protection
    /// group for all snapshots created <em>within</em> a specific time slice.
    /// </remarks>
    /// <seealso cref="SnapshotsTypes.AggregatedStatusInfo"/>
    public sealed class StatusByProtectionGroupItem : IStaticStructure, IStructure {

        /// <summary>
        /// Both the protection group id and its counts are required.
        /// </summary>
        public sealed class Builder {
            private string pg;
            private SnapshotsTypes.AggregatedStatusInfo info;

            public Builder(
                string pg,
                SnapshotsTypes.AggregatedStatusInfo info) {
                this.pg = pg;
                this.info = info;
            }
     
            public StatusByProtectionGroupItem Build() {
                StatusByProtectionGroupItem newInstance = new StatusByProtectionGroupItem();
                newInstance.SetPg(pg);
                newInstance.SetInfo(info);
                return newInstance;
            }
             
        }

        /// <summary>
        /// pg is a free-form identifier here. Per the doc it is unique across items of a result,
        /// though nothing in this class enforces that.
        /// </summary>
        private string pg;
        private SnapshotsTypes.AggregatedStatusInfo info;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public StatusByProtectionGroupItem() : this(CreateEmptyStructValue()) {

        }

        private StatusByProtectionGroupItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Protection group ID.
        /// </summary>
        /// <returns>
        /// Protection group ID
        /// </returns>
        public string GetPg() {
            return pg;
        }
     
        /// <summary>
        /// Protection group ID.
        /// </summary>
        /// </param>
        public void SetPg(string pg) {
            this.pg = pg;
        }
         
        /// <summary>
        /// Aggregation status for all snapshots of a specific protection group
        /// that were created within the time slice.
        /// </summary>
        /// <returns>
        /// Aggregation status information for all snapshots belonging to the
        /// specified protection group created within the specified time slice
        /// </returns>
        /// <seealso cref="SnapshotsTypes.AggregatedStatusInfo"/>
        public SnapshotsTypes.AggregatedStatusInfo GetInfo() {
            return this.info;
        }
     
        /// <summary>
        /// Aggregation status for all snapshots of a specific protection group
        /// that were created within the time slice.
        /// </summary>
        /// </param>
        /// <seealso cref="SnapshotsTypes.AggregatedStatusInfo"/>
        public void SetInfo(SnapshotsTypes.AggregatedStatusInfo info) {
            this.info = info;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.statusByProtectionGroupItem.Value;
        }

        /// <summary>
        /// The pg string and the nested counts are written on every sync. A null info is passed to
        /// the converter as is.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("pg", BindingsUtil.ToDataValue(pg, _GetType().GetField("pg")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.statusByProtectionGroupItem.Value.Name);
        }
    }
     



    /// <summary>
    /// Aggregation status information for snapshots, grouped by protection group.
    /// </summary>
    /// <remarks>
    /// Each item in the list corresponds to a unique protection group ID and
    /// contains aggregation status information for all snapshots of a protection
    /// group with that ID.
    /// </remarks>
    /// <seealso cref="SnapshotsTypes.StatusByProtectionGroupItem"/>
    public sealed class StatusByProtectionGroupListResult : IStaticStructure, IStructure {

        /// <summary>
        /// Each item is meant to stand for a distinct protection group id. The list is stored by
        /// reference, without de-duplication.
        /// </summary>
        public sealed class Builder {
            private List<SnapshotsTypes.StatusByProtectionGroupItem> items;

            public Builder(
                List<SnapshotsTypes.StatusByProtectionGroupItem> items) {
                this.items = items;
            }
     
            public StatusByProtectionGroupListResult Build() {
                StatusByProtectionGroupListResult newInstance = new StatusByProtectionGroupListResult();
                newInstance.SetItems(items);
                return newInstance;
            }
             
        }

        private List<SnapshotsTypes.StatusByProtectionGroupItem> items;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// This API method is meant for internal use.
        /// <i>Note:</i> This instantiates an empty structure.
        /// <i>Note:</i> For internal use, do not use it elsewhere!
        /// </summary>
        public StatusByProtectionGroupListResult() : this(CreateEmptyStructValue()) {

        }

        private StatusByProtectionGroupListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// List of aggregation status grouped by protection group
        /// </summary>
        /// <returns>
        /// List of aggregation status grouped by protection group
        /// </returns>
        /// <seealso
        /// cref="SnapshotsTypes.StatusByProtectionGroupItem"/>
        public List<SnapshotsTypes.StatusByProtectionGroupItem> GetItems() {
            return items;
        }
     
        /// <summary>
        /// List of aggregation status grouped by protection group
        /// </summary>
        /// </param>
        /// <seealso
        /// cref="SnapshotsTypes.StatusByProtectionGroupItem"/>
        public void SetItems(List<SnapshotsTypes.StatusByProtectionGroupItem> items) {
            this.items = items;
        }

        public StructType _GetType() {
            return SnapshotsDefinitions.statusByProtectionGroupListResult.Value;
        }

        /// <summary>
        /// The whole item list is converted on every sync, so a large result is fully re-serialised
        /// on each call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public new bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.statusByProtectionGroupListResult.Value.Name);
        }
    }
}

}
