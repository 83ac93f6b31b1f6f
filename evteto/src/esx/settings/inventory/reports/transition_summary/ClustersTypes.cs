/*
 * Defines the data shapes of a cluster transition summary report: a request structure that selects
 * inventory by kind and by sets of names, a per-cluster summary, an Info result that wraps a list
 * of those summaries, three empty spec structures, and two string-backed enumerations. The
 * structures with fields keep values in private members and copy them into a backing StructValue
 * only when _GetDataValue runs. _Validate, equality, hashing and conversion all go through that
 * backing value or the shared BindingsUtil helpers. Callers set fields first, then call
 * _GetDataValue or _Validate, because later setter calls are not reflected until the copy runs
 * again. Each Builder creates a fresh structure through its public constructor and then fills it
 * with the setters.
 */
using System;

namespace evteto.esx.settings.inventory.reports.transition_summary {


/// <summary>
/// Holds no state of its own; it only groups the nested report types, and its empty constructor
/// does nothing.
/// </summary>
public class ClustersTypes {
    public ClustersTypes() {
    }

    /// <exclude/>
    public sealed class TransitionStatus : evteto.vapi.bindings.ApiEnumeration<TransitionStatus> {

        /// <summary>
        /// Each constant pairs the name used on the wire with its numeric Values member; ValueOf
        /// hands back these shared instances for names found in NAME_TO_VALUE_MAP.
        /// </summary>
        readonly public static TransitionStatus NOT_DETECTED = new TransitionStatus("NOT_DETECTED", Values.NOT_DETECTED);
        readonly public static TransitionStatus DETECTING_IMAGE = new TransitionStatus("DETECTING_IMAGE", Values.DETECTING_IMAGE);
        readonly public static TransitionStatus ELIGIBLE = new TransitionStatus("ELIGIBLE", Values.ELIGIBLE);
        readonly public static TransitionStatus CLUSTER_LEVEL_CONVERSION_REQUIRED = new TransitionStatus("CLUSTER_LEVEL_CONVERSION_REQUIRED", Values.CLUSTER_LEVEL_CONVERSION_REQUIRED);
        readonly public static TransitionStatus CONVERTING = new TransitionStatus("CONVERTING", Values.CONVERTING);
        readonly public static TransitionStatus CONVERTED = new TransitionStatus("CONVERTED", Values.CONVERTED);
        readonly public static TransitionStatus UNKNOWN = new TransitionStatus("UNKNOWN", Values.UNKNOWN);
        /// <summary>
        /// Numeric tag of this instance; it is _UNKNOWN only for an instance that ValueOf built
        /// from a name missing from the map.
        /// </summary>
        private readonly TransitionStatus.Values enumValue;

        /// <summary>
        /// Static initializers run in textual order, so this array must come after the seven
        /// constants or it would hold nulls, and before NAME_TO_VALUE_MAP, which is built from it.
        /// </summary>
        private static readonly TransitionStatus[] VALUES = new TransitionStatus[] {NOT_DETECTED,DETECTING_IMAGE,ELIGIBLE,CLUSTER_LEVEL_CONVERSION_REQUIRED,CONVERTING,CONVERTED,UNKNOWN};

        /// <exclude/>
        public enum Values {
            /// <exclude/>
            _UNKNOWN = 0,
            /// <exclude/>
            NOT_DETECTED = 1,
            /// <exclude/>
            DETECTING_IMAGE = 2,
            /// <exclude/>
            ELIGIBLE = 3,
            /// <exclude/>
            CLUSTER_LEVEL_CONVERSION_REQUIRED = 4,
            /// <exclude/>
            CONVERTING = 5,
            /// <exclude/>
            CONVERTED = 6,
            /// <exclude/>
            UNKNOWN = 7,
        }

        /// <summary>
        /// Built from VALUES after that array is filled; ValueOf depends on it to return the shared
        /// constants instead of new objects.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, TransitionStatus> NAME_TO_VALUE_MAP = BuildNameMap<TransitionStatus>(VALUES);

        /// <summary>
        /// Private, so new instances come only from the static constants and from ValueOf's
        /// fallback for unrecognized names.
        /// </summary>
        private TransitionStatus(String name, TransitionStatus.Values enumValue) : base(name){
            this.enumValue = enumValue;
        }
        /// <exclude/>
        public static TransitionStatus[] GetValues() {
            // Array.Clone gives a new shallow array, so a caller that edits the result cannot
            // change VALUES, though the elements are the same shared instances.
            return (TransitionStatus[]) VALUES.Clone();
        }
        /// <exclude/>
        public static TransitionStatus ValueOf(String name) {
            // A null name fails here with NullReferenceException; without this check the
            // dictionary lookup would throw ArgumentNullException instead.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name yields the shared constant, so ValueOf("CONVERTED") returns the
            // CONVERTED field, whose GetEnumValue is 6.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name keeps its text but is tagged _UNKNOWN, so ValueOf("PAUSED")
            // returns an instance named "PAUSED" with IsUnknown true; each such call creates a new
            // object.
            return new TransitionStatus(name, TransitionStatus.Values._UNKNOWN);
        }

        /// <summary>
        /// True only for the _UNKNOWN tag; the named UNKNOWN constant returns false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <exclude/>
        public TransitionStatus.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Passes this instance's Name back through ValueOf, yielding the shared constant for a
        /// known name or a fresh _UNKNOWN instance otherwise.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);

        }
    }

    /// <exclude/>
    public sealed class GetParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      /// <summary>
      /// Stays null until SetType or the Builder assigns it; the three sets below also stay null
      /// until they are set.
      /// </summary>
      private InventoryType type;
      private System.Collections.Generic.HashSet<System.String> clusters;
      private System.Collections.Generic.HashSet<System.String> folders;
      private System.Collections.Generic.HashSet<System.String> datacenters;
      /// <summary>
      /// The reference never changes, but _GetDataValue rewrites its fields on each call;
      /// _HasTypeNameOf and ToString read it as it stands.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <exclude/>
      public GetParams() : this(CreateEmptyStructValue()) {

      }
      /// <exclude/>
      private GetParams(evteto.vapi.data.StructValue origStructValue) {
        // Both constructors pass through here, and the public one always supplies a new empty
        // value, so this check guards only against a null argument.
        if ( origStructValue == null ) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;

      }
      /// <exclude/>
      public InventoryType Get_Type() {
        return this.type;
      }
      /// <param name="type"><exclude/></param>
      public void SetType(InventoryType type) {
        this.type = type;
      }

      /// <exclude/>
      public System.Collections.Generic.HashSet<System.String> GetClusters() {
        return this.clusters;
      }
      /// <param name="clusters"><exclude/></param>
      public void SetClusters(System.Collections.Generic.HashSet<System.String> clusters) {
        // Stores the caller's set itself, not a copy, so later edits to that set show up in this
        // object and in the next _GetDataValue.
        this.clusters = clusters;
      }

      /// <exclude/>
      public System.Collections.Generic.HashSet<System.String> GetFolders() {
        return this.folders;
      }
      /// <param name="folders"><exclude/></param>
      public void SetFolders(System.Collections.Generic.HashSet<System.String> folders) {
        this.folders = folders;
      }

      /// <exclude/>
      public System.Collections.Generic.HashSet<System.String> GetDatacenters() {
        return this.datacenters;
      }
      /// <param name="datacenters"><exclude/></param>
      public void SetDatacenters(System.Collections.Generic.HashSet<System.String> datacenters) {
        this.datacenters = datacenters;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        // The struct type from ClustersDefinitions.getParams names the backing value in
        // CreateEmptyStructValue and supplies each field definition that _GetDataValue passes to
        // ToDataValue.
        return ClustersDefinitions.getParams.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call writes all four fields again under their wire names and returns the same
        // StructValue object, so any reference obtained from an earlier call also sees the new
        // values.
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
        __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.folders, _GetType().GetField("folders")));
        __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datacenters, _GetType().GetField("datacenters")));
        return __origStructValue;
      }
      public void _Validate() {
        // Calls _GetDataValue first so the check sees the current field values and not a stale
        // copy.
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        // Reads the backing value as it stands, without first copying the current fields into it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(Object obj) {
        // Equality and GetHashCode both delegate to BindingsUtil, so they stay consistent with
        // each other when used as dictionary keys or set members.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        // Passes both this object and its backing value, which may not yet hold fields set after
        // the last _GetDataValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts with no fields, only the type name taken from the struct definition;
        // _GetDataValue fills the fields in later.
        return new evteto.vapi.data.StructValue(ClustersDefinitions.getParams.Value.Name);
      }
      /// <exclude/>
      public sealed class InventoryType : evteto.vapi.bindings.ApiEnumeration<InventoryType> {

        /// <summary>
        /// Three shared constants; ValueOf returns these for names found in NAME_TO_VALUE_MAP.
        /// </summary>
        readonly public static InventoryType CLUSTER = new InventoryType("CLUSTER", Values.CLUSTER);
        readonly public static InventoryType FOLDER = new InventoryType("FOLDER", Values.FOLDER);
        readonly public static InventoryType DATACENTER = new InventoryType("DATACENTER", Values.DATACENTER);
        private readonly InventoryType.Values enumValue;

        /// <summary>
        /// Like the TransitionStatus array, this must follow the constants and precede
        /// NAME_TO_VALUE_MAP because static fields initialize in textual order.
        /// </summary>
        private static readonly InventoryType[] VALUES = new InventoryType[] {CLUSTER,FOLDER,DATACENTER};

        /// <exclude/>
        public enum Values {
            /// <exclude/>
            _UNKNOWN = 0,
            /// <exclude/>
            CLUSTER = 1,
            /// <exclude/>
            FOLDER = 2,
            /// <exclude/>
            DATACENTER = 3,
        }

        /// <summary>
        /// Filled from VALUES once, at type initialization.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, InventoryType> NAME_TO_VALUE_MAP = BuildNameMap<InventoryType>(VALUES);

        private InventoryType(String name, InventoryType.Values enumValue) : base(name){
            this.enumValue = enumValue;
        }
        /// <exclude/>
        public static InventoryType[] GetValues() {
            // Returns a shallow copy so VALUES itself cannot be altered through the result.
            return (InventoryType[]) VALUES.Clone();
        }
        /// <exclude/>
        public static InventoryType ValueOf(String name) {
            // A null name fails here with NullReferenceException, before the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // For example, ValueOf("HOST") returns a new instance named "HOST" with IsUnknown
            // true, and not one of the three constants.
            return new InventoryType(name, InventoryType.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <exclude/>
        public InventoryType.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves this instance through ValueOf by its Name, returning the shared constant when
        /// the name is known.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);

        }


    }

        /// <exclude/>
        public sealed class Builder {
            /// <summary>
            /// Only the type is required, through the constructor; clusters, folders and
            /// datacenters stay null unless their setters are called.
            /// </summary>
            private InventoryType type;
            private System.Collections.Generic.HashSet<System.String> clusters;
            private System.Collections.Generic.HashSet<System.String> folders;
            private System.Collections.Generic.HashSet<System.String> datacenters;
            /// <param name="type"><exclude/></param>
            public Builder(InventoryType type) {
                this.type = type;
            }
            /// <param name="clusters"><exclude/></param>
            /// <return><exclude/></return>
            public Builder SetClusters(System.Collections.Generic.HashSet<System.String> clusters) {
               // Returns this so calls chain, as in new
               // Builder(InventoryType.CLUSTER).SetClusters(names).Build().
               this.clusters = clusters;
               return this;
            }
            /// <param name="folders"><exclude/></param>
            /// <return><exclude/></return>
            public Builder SetFolders(System.Collections.Generic.HashSet<System.String> folders) {
               this.folders = folders;
               return this;
            }
            /// <param name="datacenters"><exclude/></param>
            /// <return><exclude/></return>
            public Builder SetDatacenters(System.Collections.Generic.HashSet<System.String> datacenters) {
               this.datacenters = datacenters;
               return this;
            }
            /// <exclude/>
            public GetParams Build() {
                // Each Build makes a new GetParams, but the sets are passed by reference, so the
                // builder and every object it built share them, and editing a set after Build
                // changes all of them.
                GetParams s = new GetParams();
                s.SetType(type);
                s.SetClusters(this.clusters);
                s.SetFolders(this.folders);
                s.SetDatacenters(this.datacenters);
                return s;
            }
        }
    }

    /// <exclude/>
    public sealed class ClusterSummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      private System.String cluster;
      /// <summary>
      /// A value type, so it is never null; if it is never set it holds default(DateTimeOffset),
      /// and _GetDataValue still writes that value.
      /// </summary>
      private System.DateTimeOffset lastCheckTime;
      /// <summary>
      /// Both boolean fields default to false and are written by _GetDataValue even when they were
      /// never set.
      /// </summary>
      private System.Boolean uniformImage;
      private System.Collections.Generic.List<SoftwareInfo> images;
      private System.Boolean orphanVibs;
      private TransitionStatus status;
      private Notifications notifications;
      /// <summary>
      /// Receives the seven fields below only when _GetDataValue runs.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <exclude/>
      public ClusterSummary() : this(CreateEmptyStructValue()) {

      }
      /// <exclude/>
      private ClusterSummary(evteto.vapi.data.StructValue origStructValue) {
        if ( origStructValue == null ) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;

      }
      /// <exclude/>
      public System.String GetCluster() {
        return this.cluster;
      }
      /// <param name="cluster"><exclude/></param>
      public void SetCluster(System.String cluster) {
        this.cluster = cluster;
      }

      /// <exclude/>
      public System.DateTimeOffset GetLastCheckTime() {
        return this.lastCheckTime;
      }
      /// <param name="lastCheckTime"><exclude/></param>
      public void SetLastCheckTime(System.DateTimeOffset lastCheckTime) {
        this.lastCheckTime = lastCheckTime;
      }

      /// <exclude/>
      public System.Boolean GetUniformImage() {
        return this.uniformImage;
      }
      /// <param name="uniformImage"><exclude/></param>
      public void SetUniformImage(System.Boolean uniformImage) {
        this.uniformImage = uniformImage;
      }

      /// <exclude/>
      public System.Collections.Generic.List<SoftwareInfo> GetImages() {
        return this.images;
      }
      /// <param name="images"><exclude/></param>
      public void SetImages(System.Collections.Generic.List<SoftwareInfo> images) {
        this.images = images;
      }

      /// <exclude/>
      public System.Boolean GetOrphanVibs() {
        return this.orphanVibs;
      }
      /// <param name="orphanVibs"><exclude/></param>
      public void SetOrphanVibs(System.Boolean orphanVibs) {
        this.orphanVibs = orphanVibs;
      }

      /// <exclude/>
      public TransitionStatus GetStatus() {
        return this.status;
      }
      /// <param name="status"><exclude/></param>
      public void SetStatus(TransitionStatus status) {
        this.status = status;
      }

      /// <exclude/>
      public Notifications GetNotifications() {
        return this.notifications;
      }
      /// <param name="notifications"><exclude/></param>
      public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return ClustersDefinitions.clusterSummary.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes all seven fields under their wire names, such as last_check_time and orphan_vibs,
        // overwriting the previous values in the same backing object.
        __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
        __origStructValue.SetField("last_check_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastCheckTime, _GetType().GetField("last_check_time")));
        __origStructValue.SetField("uniform_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(uniformImage, _GetType().GetField("uniform_image")));
        __origStructValue.SetField("images", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.images, _GetType().GetField("images")));
        __origStructValue.SetField("orphan_vibs", evteto.vapi.bindings.BindingsUtil.ToDataValue(orphanVibs, _GetType().GetField("orphan_vibs")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        return __origStructValue;
      }
      public void _Validate() {
        // Refreshes the backing value from the fields before validating it against the
        // clusterSummary definition.
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the clusterSummary definition and empty until the first _GetDataValue call.
        return new evteto.vapi.data.StructValue(ClustersDefinitions.clusterSummary.Value.Name);
      }
      /// <exclude/>
      public sealed class Builder {
            /// <summary>
            /// Mirrors the seven ClusterSummary fields; all are supplied at once through the
            /// constructor.
            /// </summary>
            private System.String cluster;
            private System.DateTimeOffset lastCheckTime;
            private System.Boolean uniformImage;
            private System.Collections.Generic.List<SoftwareInfo> images;
            private System.Boolean orphanVibs;
            private TransitionStatus status;
            private Notifications notifications;
            /// <param name="cluster"><exclude/></param>
            /// <param name="lastCheckTime"><exclude/></param>
            /// <param name="uniformImage"><exclude/></param>
            /// <param name="images"><exclude/></param>
            /// <param name="orphanVibs"><exclude/></param>
            /// <param name="status"><exclude/></param>
            /// <param name="notifications"><exclude/></param>
            public Builder(System.String cluster, System.DateTimeOffset lastCheckTime, System.Boolean uniformImage, System.Collections.Generic.List<SoftwareInfo> images, System.Boolean orphanVibs, TransitionStatus status, Notifications notifications) {
                // Values are stored as given, with no checks; validation happens only if _Validate
                // is later called on the built object.
                this.cluster = cluster;
                this.lastCheckTime = lastCheckTime;
                this.uniformImage = uniformImage;
                this.images = images;
                this.orphanVibs = orphanVibs;
                this.status = status;
                this.notifications = notifications;
            }
            /// <exclude/>
            public ClusterSummary Build() {
                // Copies every field through the setters, so the images list and other references
                // are shared with the builder.
                ClusterSummary s = new ClusterSummary();
                s.SetCluster(cluster);
                s.SetLastCheckTime(lastCheckTime);
                s.SetUniformImage(uniformImage);
                s.SetImages(this.images);
                s.SetOrphanVibs(orphanVibs);
                s.SetStatus(status);
                s.SetNotifications(notifications);
                return s;
            }
        }
    }

    /// <exclude/>
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      /// <summary>
      /// The only state is the backing value, because this structure has no fields of its own.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <exclude/>
      public IterationSpec() : this(CreateEmptyStructValue()) {

      }
      /// <exclude/>
      private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
        if ( origStructValue == null ) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;

      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return ClustersDefinitions.iterationSpec.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Returns the backing value unchanged, since there are no fields to copy into it.
        return __origStructValue;
      }
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ClustersDefinitions.iterationSpec.Value.Name);
      }
      /// <exclude/>
      public sealed class Builder {
            /// <exclude/>
            public Builder() {
            }
            /// <exclude/>
            public IterationSpec Build() {
                // Building is the same as calling the public constructor directly, since there is
                // nothing to set.
                IterationSpec s = new IterationSpec();
                return s;
            }
        }
    }

    /// <exclude/>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      /// <summary>
      /// Like IterationSpec, this holds only an empty backing value named after its definition.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <exclude/>
      public FilterSpec() : this(CreateEmptyStructValue()) {

      }
      /// <exclude/>
      private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if ( origStructValue == null ) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;

      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return ClustersDefinitions.filterSpec.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Nothing to copy, so the value that _Validate checks is always the empty one created at
        // construction.
        return __origStructValue;
      }
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ClustersDefinitions.filterSpec.Value.Name);
      }
      /// <exclude/>
      public sealed class Builder {
            /// <exclude/>
            public Builder() {
            }
            /// <exclude/>
            public FilterSpec Build() {
                // Produces a new empty FilterSpec on each call.
                FilterSpec s = new FilterSpec();
                return s;
            }
        }
    }

    /// <exclude/>
    public sealed class SortCriteria : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      /// <summary>
      /// No fields; the structure carries only its type name in the backing value.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <exclude/>
      public SortCriteria() : this(CreateEmptyStructValue()) {

      }
      /// <exclude/>
      private SortCriteria(evteto.vapi.data.StructValue origStructValue) {
        if ( origStructValue == null ) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;

      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return ClustersDefinitions.sortCriteria.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Returned unchanged, so it holds only what CreateEmptyStructValue put there.
        return __origStructValue;
      }
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ClustersDefinitions.sortCriteria.Value.Name);
      }
      /// <exclude/>
      public sealed class Builder {
            /// <exclude/>
            public Builder() {
            }
            /// <exclude/>
            public SortCriteria Build() {
                // Each call returns a new, separate empty SortCriteria.
                SortCriteria s = new SortCriteria();
                return s;
            }
        }
    }

    /// <exclude/>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
      /// <summary>
      /// The report's only field; it stays null until it is set, and the list reference is stored
      /// as given.
      /// </summary>
      private System.Collections.Generic.List<ClusterSummary> clusterSummaries;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      /// <exclude/>
      public Info() : this(CreateEmptyStructValue()) {

      }
      /// <exclude/>
      private Info(evteto.vapi.data.StructValue origStructValue) {
        if ( origStructValue == null ) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;

      }
      /// <exclude/>
      public System.Collections.Generic.List<ClusterSummary> GetClusterSummaries() {
        return this.clusterSummaries;
      }
      /// <param name="clusterSummaries"><exclude/></param>
      public void SetClusterSummaries(System.Collections.Generic.List<ClusterSummary> clusterSummaries) {
        this.clusterSummaries = clusterSummaries;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
        return ClustersDefinitions.info.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts the whole list under the cluster_summaries field on each call, overwriting the
        // previous value.
        __origStructValue.SetField("cluster_summaries", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterSummaries, _GetType().GetField("cluster_summaries")));
        return __origStructValue;
      }
      public void _Validate() {
        _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ClustersDefinitions.info.Value.Name);
      }
      /// <exclude/>
      public sealed class Builder {
            /// <summary>
            /// Holds the list passed to the constructor; Build hands over the same reference.
            /// </summary>
            private System.Collections.Generic.List<ClusterSummary> clusterSummaries;
            /// <param name="clusterSummaries"><exclude/></param>
            public Builder(System.Collections.Generic.List<ClusterSummary> clusterSummaries) {
                this.clusterSummaries = clusterSummaries;
            }
            /// <exclude/>
            public Info Build() {
                // The built Info and the builder share one list, so adding summaries to it after
                // Build changes the built result too.
                Info s = new Info();
                s.SetClusterSummaries(this.clusterSummaries);
                return s;
            }
        }
    }

}

}
