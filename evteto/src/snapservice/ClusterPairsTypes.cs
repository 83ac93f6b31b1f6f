/*
 * Defines the data shapes for cluster pairs: a connection status enumeration, filter and create
 * specs, per-member details, per-pair info, list items and a list result. Each structure keeps its
 * values in plain typed fields. When _GetDataValue is called, it copies those fields into the
 * single StructValue it created at construction, named after the matching type in
 * ClusterPairsDefinitions. Validation runs on that StructValue, while equality, hashing, printing
 * and conversion are handed to BindingsUtil. Structures nest: CreateSpec holds a local and a peer
 * member spec, Info holds two MemberInfo values and a ConnectionStatus, ListItem holds an Info,
 * and ListResult holds a list of ListItem. Every structure has a Builder whose constructor takes
 * some fields and whose chained setters, where present, take the rest.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice { 
/// <summary>
/// Acts only as a container for the nested types below; its own constructor does nothing.
/// </summary>
public class ClusterPairsTypes {
    public ClusterPairsTypes() {
    }
    /// <summary>
    /// Enumeration-like class: the three static instances are the known states, and ValueOf maps
    /// any other name to a new instance marked _UNKNOWN, so unrecognized names still produce a
    /// value instead of an error.
    /// </summary>
    public sealed class ConnectionStatus : ApiEnumeration<ConnectionStatus> {
        public static readonly ConnectionStatus OK = new ConnectionStatus("OK", Values.OK);
        public static readonly ConnectionStatus WARNING = new ConnectionStatus("WARNING", Values.WARNING);
        public static readonly ConnectionStatus ERROR = new ConnectionStatus("ERROR", Values.ERROR);
        /// <summary>
        /// Switchable counterpart of the name; it holds _UNKNOWN only for instances that ValueOf
        /// creates from names missing from the map.
        /// </summary>
        private readonly ConnectionStatus.Values enumValue;
        /// <summary>
        /// Private, so the only instances are the three static fields and whatever ValueOf creates
        /// for unrecognized names.
        /// </summary>
        private ConnectionStatus(String name, ConnectionStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// _UNKNOWN is declared first, so it has the numeric value zero and is what default(Values)
        /// yields. No static instance carries it.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            OK,
            WARNING,
            ERROR
        }
        /// <summary>
        /// Static initializers run in textual order, so this array must come after OK, WARNING and
        /// ERROR, and the map must come after this array; moving either one earlier would capture
        /// nulls. The array deliberately lists only the known states.
        /// </summary>
        private static readonly ConnectionStatus[] VALUES = new ConnectionStatus[]{OK, WARNING, ERROR};
        /// <summary>
        /// Name lookup table built from VALUES by the inherited BuildNameMap; for example,
        /// "WARNING" resolves to the shared WARNING instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ConnectionStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConnectionStatus>(VALUES);
        /// <summary>
        /// Returns a copy so callers cannot reorder or overwrite the shared array the map was built
        /// from; the clone is shallow, so its elements are still the shared instances.
        /// </summary>
        public static  ConnectionStatus[] GetValues() {
            return (ConnectionStatus[]) VALUES.Clone();
        }
        /// <summary>
        /// Trace: "OK" is found in the map and the shared OK instance comes back with IsUnknown
        /// false. "PAUSED" is not found, so a fresh instance named "PAUSED" with _UNKNOWN is
        /// returned and IsUnknown is true; each such call allocates a separate instance.
        /// </summary>
        public static ConnectionStatus ValueOf(string name) {
            // Dictionary.ContainsKey would throw ArgumentNullException on a null key; this check
            // makes a null name fail with NullReferenceException before the lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ConnectionStatus(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances that ValueOf built from a name outside OK, WARNING and ERROR.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps an instance back through ValueOf by its name. A known name yields the shared static
        /// instance, and any other name yields a new unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
    /// <summary>
    /// Filter with two optional string sets; the Builder takes no constructor arguments, and a set
    /// left unset stays null in its field.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        /// <summary>
        /// The one StructValue this object writes into; the reference never changes, but every
        /// _GetDataValue call overwrites its fields.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue carrying the filterSpec type name, so _HasTypeNameOf
        /// and ToString have a named value even before any field is set.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejecting null here guarantees that every other member can use __origStructValue without
        /// a check.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// HashSet drops duplicates; for example, adding the same pair id twice keeps one entry.
        /// Sets are stored by reference, so a caller's later edits show up in the next
        /// _GetDataValue.
        /// </summary>
        private System.Collections.Generic.HashSet<string> clusterPairs;
        private System.Collections.Generic.HashSet<string> localClusters;
        public System.Collections.Generic.HashSet<string> GetClusterPairs() {
            return clusterPairs;
        }
        public void SetClusterPairs(System.Collections.Generic.HashSet<string> clusterPairs) {
            this.clusterPairs = clusterPairs;
        }
        public System.Collections.Generic.HashSet<string> GetLocalClusters() {
            return localClusters;
        }
        public void SetLocalClusters(System.Collections.Generic.HashSet<string> localClusters) {
            this.localClusters = localClusters;
        }
        /// <summary>
        /// Shared type definition whose field names and types drive both conversion and validation.
        /// </summary>
        public  StructType _GetType() {
            return ClusterPairsDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Overwrites both fields on every call and returns the same StructValue rather than a
        /// copy, so a caller holding an earlier result sees later values too. Each name string is
        /// used both to look up the field type and to set the field, so it must match the
        /// definition.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("cluster_pairs",
                 BindingsUtil.ToDataValue(clusterPairs, _GetType().GetField("cluster_pairs")));
            __origStructValue.SetField("local_clusters",
                 BindingsUtil.ToDataValue(localClusters, _GetType().GetField("local_clusters")));
            return __origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue first, so validation checks the current field values rather than
        /// whatever the StructValue held before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the name stored on the StructValue at construction; field contents play no part.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they stay consistent; changing
        /// only one would break use as a dictionary key or set member.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the stored StructValue along with this object, so the text reflects whatever that
        /// value last held.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Used only by the public constructor to give each new instance its own empty, correctly
        /// named StructValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// Fluent builder with no required inputs; each setter returns the builder so calls can be
        /// chained.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.HashSet<string> clusterPairs;
            private System.Collections.Generic.HashSet<string> localClusters;
            public Builder() {
            }
            public Builder SetClusterPairs(System.Collections.Generic.HashSet<string> clusterPairs) {
                this.clusterPairs = clusterPairs;
                return this;
            }
            public Builder SetLocalClusters(System.Collections.Generic.HashSet<string> localClusters) {
                this.localClusters = localClusters;
                return this;
            }
            /// <summary>
            /// Creates a fresh FilterSpec on every call, but passes the sets by reference, so two
            /// builds from one builder share the same set objects.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec __value = new FilterSpec();
                __value.SetClusterPairs(clusterPairs);
                __value.SetLocalClusters(localClusters);
                return __value;
            }
        }
    }
    /// <summary>
    /// Identifies the local member of a pair by a single cluster string, which the Builder requires
    /// up front.
    /// </summary>
    public sealed class LocalClusterMemberSpec : IStaticStructure {
        private readonly StructValue __origStructValue;
        public LocalClusterMemberSpec() : this(CreateEmptyStructValue()) {
        }
        private LocalClusterMemberSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Stays null until it is set or built; in that case, _GetDataValue passes null to
        /// BindingsUtil.ToDataValue.
        /// </summary>
        private string cluster;
        public string GetCluster() {
            return cluster;
        }
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        public  StructType _GetType() {
            return ClusterPairsDefinitions.localClusterMemberSpec.Value;
        }
        /// <summary>
        /// Writes only the cluster field and returns the shared StructValue, which this instance
        /// reuses.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("cluster",
                 BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            return __origStructValue;
        }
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.localClusterMemberSpec.Value.Name);
        }
        /// <summary>
        /// Has no setters: the cluster is fixed when the builder is constructed.
        /// </summary>
        public sealed class Builder {
            private string cluster;
            public Builder(string cluster) {
                this.cluster = cluster;
            }
            /// <summary>
            /// Each call returns a new instance that carries the builder's cluster string.
            /// </summary>
            public LocalClusterMemberSpec Build() {
                LocalClusterMemberSpec __value = new LocalClusterMemberSpec();
                __value.SetCluster(cluster);
                return __value;
            }
        }
    }
    /// <summary>
    /// Identifies the peer member of a pair by site and cluster; the Builder takes both in its
    /// constructor.
    /// </summary>
    public sealed class PeerClusterMemberSpec : IStaticStructure {
        private readonly StructValue __origStructValue;
        public PeerClusterMemberSpec() : this(CreateEmptyStructValue()) {
        }
        private PeerClusterMemberSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Both strings are plain fields and are not checked here; any constraint on them comes
        /// only from _Validate against the type definition.
        /// </summary>
        private string site;
        private string cluster;
        public string GetSite() {
            return site;
        }
        public void SetSite(string site) {
            this.site = site;
        }
        public string GetCluster() {
            return cluster;
        }
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        public  StructType _GetType() {
            return ClusterPairsDefinitions.peerClusterMemberSpec.Value;
        }
        /// <summary>
        /// Writes site and then cluster into the shared StructValue; each field is converted using
        /// the type that the definition declares for it.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("site",
                 BindingsUtil.ToDataValue(site, _GetType().GetField("site")));
            __origStructValue.SetField("cluster",
                 BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            return __origStructValue;
        }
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.peerClusterMemberSpec.Value.Name);
        }
        /// <summary>
        /// Takes both values at construction and offers no setters, so a built spec always has
        /// whatever site and cluster were given, null included.
        /// </summary>
        public sealed class Builder {
            private string site;
            private string cluster;
            public Builder(string site, string cluster) {
                this.site = site;
                this.cluster = cluster;
            }
            public PeerClusterMemberSpec Build() {
                PeerClusterMemberSpec __value = new PeerClusterMemberSpec();
                __value.SetSite(site);
                __value.SetCluster(cluster);
                return __value;
            }
        }
    }
    /// <summary>
    /// Request shape for creating a pair: a local member spec plus a peer member spec, each a full
    /// structure of its own.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        private readonly StructValue __origStructValue;
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Nested structures are held by reference, so changing a member spec after it has been set
        /// changes what this spec later converts.
        /// </summary>
        private LocalClusterMemberSpec localCluster;
        private PeerClusterMemberSpec peerCluster;
        public LocalClusterMemberSpec GetLocalCluster() {
            return localCluster;
        }
        public void SetLocalCluster(LocalClusterMemberSpec localCluster) {
            this.localCluster = localCluster;
        }
        public PeerClusterMemberSpec GetPeerCluster() {
            return peerCluster;
        }
        public void SetPeerCluster(PeerClusterMemberSpec peerCluster) {
            this.peerCluster = peerCluster;
        }
        public  StructType _GetType() {
            return ClusterPairsDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Each nested spec is turned into a data value by BindingsUtil.ToDataValue using the field
        /// type from the definition, so the nested object's own layout is carried inside this
        /// StructValue.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("local_cluster",
                 BindingsUtil.ToDataValue(localCluster, _GetType().GetField("local_cluster")));
            __origStructValue.SetField("peer_cluster",
                 BindingsUtil.ToDataValue(peerCluster, _GetType().GetField("peer_cluster")));
            return __origStructValue;
        }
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.createSpec.Value.Name);
        }
        public sealed class Builder {
            private LocalClusterMemberSpec localCluster;
            private PeerClusterMemberSpec peerCluster;
            /// <summary>
            /// Both member specs are required constructor arguments; Build sets them in the same
            /// order.
            /// </summary>
            public Builder(LocalClusterMemberSpec localCluster, PeerClusterMemberSpec peerCluster) {
                this.localCluster = localCluster;
                this.peerCluster = peerCluster;
            }
            public CreateSpec Build() {
                CreateSpec __value = new CreateSpec();
                __value.SetLocalCluster(localCluster);
                __value.SetPeerCluster(peerCluster);
                return __value;
            }
        }
    }
    /// <summary>
    /// Describes one side of a pair: site, vcenter, cluster and a separate clusterName string. Info
    /// uses it for both the local and the peer side.
    /// </summary>
    public sealed class MemberInfo : IStaticStructure {
        private readonly StructValue __origStructValue;
        public MemberInfo() : this(CreateEmptyStructValue()) {
        }
        private MemberInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// The four strings are independent; nothing here ties clusterName to cluster.
        /// </summary>
        private string site;
        private string vcenter;
        private string cluster;
        private string clusterName;
        public string GetSite() {
            return site;
        }
        public void SetSite(string site) {
            this.site = site;
        }
        public string GetVcenter() {
            return vcenter;
        }
        public void SetVcenter(string vcenter) {
            this.vcenter = vcenter;
        }
        public string GetCluster() {
            return cluster;
        }
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        public string GetClusterName() {
            return clusterName;
        }
        public void SetClusterName(string clusterName) {
            this.clusterName = clusterName;
        }
        public  StructType _GetType() {
            return ClusterPairsDefinitions.memberInfo.Value;
        }
        /// <summary>
        /// Writes all four fields in declaration order; each name string, such as "cluster_name",
        /// must match the definition exactly.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("site",
                 BindingsUtil.ToDataValue(site, _GetType().GetField("site")));
            __origStructValue.SetField("vcenter",
                 BindingsUtil.ToDataValue(vcenter, _GetType().GetField("vcenter")));
            __origStructValue.SetField("cluster",
                 BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("cluster_name",
                 BindingsUtil.ToDataValue(clusterName, _GetType().GetField("cluster_name")));
            return __origStructValue;
        }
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.memberInfo.Value.Name);
        }
        /// <summary>
        /// All four values are constructor arguments and there are no setters, so a built
        /// MemberInfo gets every field from that one call.
        /// </summary>
        public sealed class Builder {
            private string site;
            private string vcenter;
            private string cluster;
            private string clusterName;
            public Builder(string site, string vcenter, string cluster, string clusterName) {
                this.site = site;
                this.vcenter = vcenter;
                this.cluster = cluster;
                this.clusterName = clusterName;
            }
            public MemberInfo Build() {
                MemberInfo __value = new MemberInfo();
                __value.SetSite(site);
                __value.SetVcenter(vcenter);
                __value.SetCluster(cluster);
                __value.SetClusterName(clusterName);
                return __value;
            }
        }
    }
    /// <summary>
    /// Full state of one pair: both members, the connection status with its update time, warning
    /// and error lists, and an in-use flag.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private readonly StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        private MemberInfo localCluster;
        private MemberInfo peerCluster;
        /// <summary>
        /// May hold an unknown instance when the status came from ValueOf with an unrecognized
        /// name; check IsUnknown before switching on GetEnumValue.
        /// </summary>
        private ConnectionStatus connectionStatus;
        /// <summary>
        /// Nullable, so a missing time is kept as null instead of being replaced with a default
        /// date.
        /// </summary>
        private Nullable<System.DateTimeOffset> connectionStateUpdatedAt;
        /// <summary>
        /// The lists are stored by reference; null and empty are different values here and are
        /// passed to conversion as they are.
        /// </summary>
        private System.Collections.Generic.List<Reason> connectionWarnings;
        private System.Collections.Generic.List<Reason> connectionErrors;
        /// <summary>
        /// A value type, so it defaults to false and can never be null, unlike the other fields.
        /// </summary>
        private bool inUse;
        public MemberInfo GetLocalCluster() {
            return localCluster;
        }
        public void SetLocalCluster(MemberInfo localCluster) {
            this.localCluster = localCluster;
        }
        public MemberInfo GetPeerCluster() {
            return peerCluster;
        }
        public void SetPeerCluster(MemberInfo peerCluster) {
            this.peerCluster = peerCluster;
        }
        public ConnectionStatus GetConnectionStatus() {
            return connectionStatus;
        }
        public void SetConnectionStatus(ConnectionStatus connectionStatus) {
            this.connectionStatus = connectionStatus;
        }
        public Nullable<System.DateTimeOffset> GetConnectionStateUpdatedAt() {
            return connectionStateUpdatedAt;
        }
        public void SetConnectionStateUpdatedAt(Nullable<System.DateTimeOffset> connectionStateUpdatedAt) {
            this.connectionStateUpdatedAt = connectionStateUpdatedAt;
        }
        public System.Collections.Generic.List<Reason> GetConnectionWarnings() {
            return connectionWarnings;
        }
        public void SetConnectionWarnings(System.Collections.Generic.List<Reason> connectionWarnings) {
            this.connectionWarnings = connectionWarnings;
        }
        public System.Collections.Generic.List<Reason> GetConnectionErrors() {
            return connectionErrors;
        }
        public void SetConnectionErrors(System.Collections.Generic.List<Reason> connectionErrors) {
            this.connectionErrors = connectionErrors;
        }
        public bool GetInUse() {
            return inUse;
        }
        public void SetInUse(bool inUse) {
            this.inUse = inUse;
        }
        public  StructType _GetType() {
            return ClusterPairsDefinitions.info.Value;
        }
        /// <summary>
        /// Converts all seven fields on every call, the nested MemberInfo values and the lists
        /// included, through their declared field types.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("local_cluster",
                 BindingsUtil.ToDataValue(localCluster, _GetType().GetField("local_cluster")));
            __origStructValue.SetField("peer_cluster",
                 BindingsUtil.ToDataValue(peerCluster, _GetType().GetField("peer_cluster")));
            __origStructValue.SetField("connection_status",
                 BindingsUtil.ToDataValue(connectionStatus, _GetType().GetField("connection_status")));
            __origStructValue.SetField("connection_state_updated_at",
                 BindingsUtil.ToDataValue(connectionStateUpdatedAt, _GetType().GetField("connection_state_updated_at")));
            __origStructValue.SetField("connection_warnings",
                 BindingsUtil.ToDataValue(connectionWarnings, _GetType().GetField("connection_warnings")));
            __origStructValue.SetField("connection_errors",
                 BindingsUtil.ToDataValue(connectionErrors, _GetType().GetField("connection_errors")));
            __origStructValue.SetField("in_use",
                 BindingsUtil.ToDataValue(inUse, _GetType().GetField("in_use")));
            return __origStructValue;
        }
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.info.Value.Name);
        }
        public sealed class Builder {
            private MemberInfo localCluster;
            private MemberInfo peerCluster;
            private ConnectionStatus connectionStatus;
            private Nullable<System.DateTimeOffset> connectionStateUpdatedAt;
            private System.Collections.Generic.List<Reason> connectionWarnings;
            private System.Collections.Generic.List<Reason> connectionErrors;
            private bool inUse;
            /// <summary>
            /// The two members, the status and the in-use flag are required; the time and both
            /// lists are optional setters.
            /// </summary>
            public Builder(MemberInfo localCluster, MemberInfo peerCluster, ConnectionStatus connectionStatus, bool inUse) {
                this.localCluster = localCluster;
                this.peerCluster = peerCluster;
                this.connectionStatus = connectionStatus;
                this.inUse = inUse;
            }
            /// <summary>
            /// Chained setter; if it is never called, the built Info keeps a null time.
            /// </summary>
            public Builder SetConnectionStateUpdatedAt(Nullable<System.DateTimeOffset> connectionStateUpdatedAt) {
                this.connectionStateUpdatedAt = connectionStateUpdatedAt;
                return this;
            }
            public Builder SetConnectionWarnings(System.Collections.Generic.List<Reason> connectionWarnings) {
                this.connectionWarnings = connectionWarnings;
                return this;
            }
            public Builder SetConnectionErrors(System.Collections.Generic.List<Reason> connectionErrors) {
                this.connectionErrors = connectionErrors;
                return this;
            }
            /// <summary>
            /// Copies every field, including optional ones never set, which therefore stay null in
            /// the result.
            /// </summary>
            public Info Build() {
                Info __value = new Info();
                __value.SetLocalCluster(localCluster);
                __value.SetPeerCluster(peerCluster);
                __value.SetConnectionStatus(connectionStatus);
                __value.SetConnectionStateUpdatedAt(connectionStateUpdatedAt);
                __value.SetConnectionWarnings(connectionWarnings);
                __value.SetConnectionErrors(connectionErrors);
                __value.SetInUse(inUse);
                return __value;
            }
        }
    }
    /// <summary>
    /// Pairs an identifier string with its Info, forming one entry of a list result.
    /// </summary>
    public sealed class ListItem : IStaticStructure {
        private readonly StructValue __origStructValue;
        public ListItem() : this(CreateEmptyStructValue()) {
        }
        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        private string clusterPair;
        private Info info;
        public string GetClusterPair() {
            return clusterPair;
        }
        public void SetClusterPair(string clusterPair) {
            this.clusterPair = clusterPair;
        }
        public Info GetInfo() {
            return info;
        }
        public void SetInfo(Info info) {
            this.info = info;
        }
        public  StructType _GetType() {
            return ClusterPairsDefinitions.listItem.Value;
        }
        /// <summary>
        /// The nested Info is converted whole, so its seven fields end up inside this item's
        /// StructValue.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("cluster_pair",
                 BindingsUtil.ToDataValue(clusterPair, _GetType().GetField("cluster_pair")));
            __origStructValue.SetField("info",
                 BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.listItem.Value.Name);
        }
        public sealed class Builder {
            private string clusterPair;
            private Info info;
            /// <summary>
            /// Both values are required at construction; there are no setters.
            /// </summary>
            public Builder(string clusterPair, Info info) {
                this.clusterPair = clusterPair;
                this.info = info;
            }
            public ListItem Build() {
                ListItem __value = new ListItem();
                __value.SetClusterPair(clusterPair);
                __value.SetInfo(info);
                return __value;
            }
        }
    }
    /// <summary>
    /// Wraps the list of items that a listing returns.
    /// </summary>
    public sealed class ListResult : IStaticStructure {
        private readonly StructValue __origStructValue;
        public ListResult() : this(CreateEmptyStructValue()) {
        }
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// An empty list and null stay distinct and are passed to conversion as given; items are
        /// kept in list order.
        /// </summary>
        private System.Collections.Generic.List<ListItem> items;
        public System.Collections.Generic.List<ListItem> GetItems() {
            return items;
        }
        public void SetItems(System.Collections.Generic.List<ListItem> items) {
            this.items = items;
        }
        public  StructType _GetType() {
            return ClusterPairsDefinitions.listResult.Value;
        }
        /// <summary>
        /// Converts the list through the declared field type, which in turn converts each ListItem
        /// and its nested Info.
        /// </summary>
        public  StructValue _GetDataValue() {
            __origStructValue.SetField("items",
                 BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterPairsDefinitions.listResult.Value.Name);
        }
        public sealed class Builder {
            private System.Collections.Generic.List<ListItem> items;
            /// <summary>
            /// The list itself is required, and the builder keeps the caller's list object rather
            /// than a copy.
            /// </summary>
            public Builder(System.Collections.Generic.List<ListItem> items) {
                this.items = items;
            }
            /// <summary>
            /// Each build shares the builder's list reference, so adding to that list later also
            /// changes results that were already built.
            /// </summary>
            public ListResult Build() {
                ListResult __value = new ListResult();
                __value.SetItems(items);
                return __value;
            }
        }
    }
}
}
