/*
 * Defines the data carriers for listing zone-to-cluster associations: a string-backed enumeration
 * of association states, an entry pairing a zone with a cluster, a result wrapping those entries,
 * and a filter made of cluster and zone sets. Each structure keeps its fields as plain members and
 * also owns one StructValue, created from the type name read from ClusterDefinitions.
 * _GetDataValue copies the members into that StructValue, and validation, type-name checks,
 * equality and printing all go through it or through BindingsUtil. Builders take required fields
 * in their constructors and optional ones through chained setters, and they produce a fresh
 * structure on each Build call.
 */
namespace evteto.vcenter.consumption_domains.zone_associations {



    /// <summary>
    /// Instances carry no state; only the nested types are used.
    /// </summary>
    public class ClusterTypes {

        public ClusterTypes() {
        }

        /// <summary>
        /// A closed set of shared instances plus open-ended unknown ones: a name not listed here
        /// still yields an object, tagged _UNKNOWN, rather than raising an error.
        /// </summary>
        public sealed class AssociationState : evteto.vapi.bindings.ApiEnumeration<AssociationState> {
            /// <summary>
            /// These are the shared instances; ValueOf returns these exact objects for their names,
            /// so reference comparison works for listed states.
            /// </summary>
            public static readonly AssociationState ASSOCIATED = new AssociationState("ASSOCIATED", Values.ASSOCIATED);
            public static readonly AssociationState REMOVING = new AssociationState("REMOVING", Values.REMOVING);

            /// <summary>
            /// Tag for switch-style code. For unknown names it is _UNKNOWN, while the base Name
            /// keeps the original text.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the two statics and those that ValueOf makes for
            /// unlisted names.
            /// </summary>
            private AssociationState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static initializers run in textual order, so this array must stay below ASSOCIATED
            /// and REMOVING. Moved above them, it would hold two nulls, and the map below would be
            /// built from those nulls.
            /// </summary>
            private static readonly AssociationState[] VALUES =
                                new AssociationState[]{ASSOCIATED, REMOVING};

            /// <summary>
            /// Built once from VALUES for lookup by name; it must follow VALUES for the same
            /// ordering reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, AssociationState> NAME_TO_VALUE_MAP =
                                evteto.vapi.bindings.ApiEnumeration<AssociationState>.BuildNameMap<AssociationState>
                                (VALUES);

            /// <summary>
            /// Returns a copy so that callers can't replace entries in the shared array. Unknown
            /// instances never appear in it.
            /// </summary>
            public static AssociationState[] GetValues() {
                return (AssociationState[]) VALUES.Clone();
            }

            /// <summary>
            /// For a listed name the shared instance comes back, so ValueOf("REMOVING") is the same
            /// object as REMOVING. Any other name yields a new instance on every call, tagged
            /// _UNKNOWN, whose Name is the given text. Two unknown results for the same text are
            /// therefore separate objects.
            /// </summary>
            public static AssociationState ValueOf(string name) {
                // A null name raises NullReferenceException here, before it reaches the
                // dictionary, whose lookup would otherwise throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new AssociationState(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf made from an unlisted name.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Unknown instances return _UNKNOWN here, so a switch over this value needs a case or
            /// a default for it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its Name. This gives the shared instance
            /// for a listed name and a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN is declared first, so it is also default(Values).
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ASSOCIATED,
                REMOVING,
            };
        }; // class AssociationState

        /// <summary>
        /// One association between a zone and a cluster, with its state and a removal task
        /// identifier. The members are copied into the backing StructValue only when _GetDataValue
        /// runs.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            private string zone;
            private string cluster;
            private AssociationState state;
            private string removeTask;
            /// <summary>
            /// Owned by this instance and reused: every _GetDataValue call overwrites its fields
            /// and returns this same object, so a caller holding an earlier result sees later
            /// changes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The only public constructor; it always supplies a fresh StructValue named after the
            /// listItem definition.
            /// </summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null check keeps the one invariant that every other member relies on: a non-null
            /// backing value.
            /// </summary>
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetZone() { return this.zone; }

            public void SetZone(string zone) {
                this.zone = zone;
            }

            public string GetCluster() { return this.cluster; }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            public AssociationState GetState() { return this.state; }

            public void SetState(AssociationState state) {
                this.state = state;
            }

            public string GetRemoveTask() { return this.removeTask; }

            public void SetRemoveTask(string removeTask) {
                this.removeTask = removeTask;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.listItem.Value;
            }

            /// <summary>
            /// Writes all four members into the backing value and returns that value. Each member
            /// is converted by BindingsUtil against the field type declared in the listItem
            /// definition. Null members are handed to the conversion as they are.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue
                                           (this.zone, _GetType().GetField("zone")));
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue
                                           (this.cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue
                                           (this.state, _GetType().GetField("state")));
                // The wire name is remove_task while the member is removeTask. The field lookup
                // and the SetField key must both use the wire name.
                __origStructValue.SetField("remove_task", evteto.vapi.bindings.BindingsUtil.ToDataValue
                                           (this.removeTask, _GetType().GetField("remove_task")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value from the members first, so validation sees the current
            /// setter values rather than what was copied earlier.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the backing value directly, without calling _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both delegate to BindingsUtil, so the two stay consistent only
            /// while they are changed together.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reads ClusterDefinitions.listItem.Value on every construction to name the empty
            /// value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterDefinitions.listItem.Value.Name);
            }


            /// <summary>
            /// zone and cluster are constructor arguments because they are required. state and
            /// removeTask start as null and are set through chained calls.
            /// </summary>
            public sealed class Builder {
                private string zone;
                private string cluster;
                private AssociationState state;
                private string removeTask;

                public Builder(string zone, string cluster) {
                    this.zone = zone;
                    this.cluster = cluster;
                }

                public Builder SetState(AssociationState state) {
                    this.state = state;
                    return this;
                }

                public Builder SetRemoveTask(string removeTask) {
                    this.removeTask = removeTask;
                    return this;
                }

                /// <summary>
                /// Each call makes a new ListItem from the builder's current fields, so one builder
                /// can produce several items. The field objects are passed by reference, not
                /// copied.
                /// </summary>
                public ListItem Build() {
                    var result = new ListItem();
                    result.SetZone(zone);
                    result.SetCluster(this.cluster);
                    result.SetState(state);
                    result.SetRemoveTask(removeTask);
                    return result;
                }
            }; // class Builder
        }; // class ListItem


        /// <summary>
        /// Holds the association entries returned by a listing, in one list.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.List<ListItem> associations;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself; any changes made through it are what _GetDataValue
            /// converts later.
            /// </summary>
            public System.Collections.Generic.List<ListItem> GetAssociations() { return this.associations; }

            /// <summary>
            /// Stores the reference as given; null is accepted here.
            /// </summary>
            public void SetAssociations(System.Collections.Generic.List<ListItem> associations) {
                this.associations = associations;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.listResult.Value;
            }

            /// <summary>
            /// The list is converted as a whole by BindingsUtil, which takes the element type from
            /// the associations field definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("associations", evteto.vapi.bindings.BindingsUtil.ToDataValue
                                           (this.associations, _GetType().GetField("associations")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.listResult.Value.Name);
            }


            public sealed class Builder {
                private System.Collections.Generic.List<ListItem> associations;

                /// <summary>
                /// The list is required and stored by reference, so changes made to it before or
                /// after Build show up in the result.
                /// </summary>
                public Builder(System.Collections.Generic.List<ListItem> associations) {
                    this.associations = associations;
                }

                public ListResult Build() {
                    var result = new ListResult();
                    result.SetAssociations(associations);
                    return result;
                }
            }; // class Builder
        }; // class ListResult


        /// <summary>
        /// Both sets start as null, and a bare Builder leaves them null. Because they are HashSets,
        /// duplicate identifiers collapse when added.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.HashSet<string> clusters;
            private System.Collections.Generic.HashSet<string> zones;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<string> GetClusters() { return this.clusters; }

            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
            }

            public System.Collections.Generic.HashSet<string> GetZones() { return this.zones; }

            public void SetZones(System.Collections.Generic.HashSet<string> zones) {
                this.zones = zones;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts each set against its own field definition, so either set can be null
            /// independently of the other.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue
                                           (this.clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue
                                           (this.zones, _GetType().GetField("zones")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.filterSpec.Value.Name);
            }


            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> clusters;
                private System.Collections.Generic.HashSet<string> zones;

                /// <summary>
                /// No field is required, so new Builder().Build() yields a filter with both sets
                /// null.
                /// </summary>
                public Builder() {
                }

                public Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }

                public Builder SetZones(System.Collections.Generic.HashSet<string> zones) {
                    this.zones = zones;
                    return this;
                }

                /// <summary>
                /// Each call returns a new FilterSpec that shares the builder's set objects, so
                /// later edits to a set affect every FilterSpec built from it.
                /// </summary>
                public FilterSpec Build() {
                    var result = new FilterSpec();
                    result.SetClusters(clusters);
                    result.SetZones(zones);
                    return result;
                }
            }; // class Builder
        }; // class FilterSpec

    } // class ClusterTypes
} // namespace evteto.vcenter.consumption_domains.zone_associations
