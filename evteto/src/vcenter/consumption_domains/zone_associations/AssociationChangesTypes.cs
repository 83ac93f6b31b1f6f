using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.consumption_domains.zone_associations {

    /// <summary>
    /// Holds the value types for querying zone association changes: the change kind, one change, a
    /// page of changes with its paging token, the zone filter, and the query itself.
    /// </summary>
    public class AssociationChangesTypes {
        /**
         * Enumeration specifying the type of change that was made to a zone association.
         * 
         * <p>Consumers of this type should assume that new constants can be added in
         * future, therefore it's required that they have default behavior for
         * handling unknown constants of this type.
         */
        
        public sealed class Type : ApiEnumeration<Type> {
        /**
         * ADDED describes change, when a zone association is added.
         */
        public static readonly Type ADDED = new Type("ADDED" , Values.ADDED);/* 1*/
        /**
         * REMOVING describes change, when a zone is removed from zone association and when a zone 
         * is dissociated from zone association.
         */
        public static readonly Type REMOVING = new Type("REMOVING" , Values.REMOVING);/* 2*/
        /**
         * REMOVED represents change, when either {@link #REMOVING} completed successfully, i.e.
         * zone dissociation operation is successfully finished or cluster removed from zone.
         */
        public static readonly Type REMOVED = new Type("REMOVED" , Values.REMOVED);/* 3*/
        /// <summary>
        /// Static initializers run in textual order, so VALUES must stay below the three constants.
        /// If it moved above them, it would capture nulls.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {
            ADDED, /* 1*/
            REMOVING, /* 2*/
            REMOVED, /* 3*/
        };
        /// <summary>
        /// This must stay below VALUES for the same reason. If it moved above, the map would be
        /// built from a null array and every known name would fall through to the unknown path.
        /// </summary>
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        /// <summary>
        /// _UNKNOWN comes first, so it is 0 and is therefore default(Values). Any Values field that
        /// is never assigned reads as unknown rather than as ADDED.
        /// </summary>
        public enum Values {
            _UNKNOWN,
ADDED, /* 1*/
            REMOVING, /* 2*/
            REMOVED, /* 3*/
        }

        private readonly Values enumValue;

        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Return the list of all known constants of enumeration
         * AssociationChangesTypes.Type.
         * @return The list of known constants.
         */
        public static Type[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared VALUES array that
            // the name map was built from.
            return (Type[])VALUES.Clone();
        }

        /**
         * Return the {@link Type} instance for the passed string name. If the
         * name is unknown, this method returns a new unknown constant with that
         * name in compatible bindings.
         *
         * @param name string name of the constant to be returned.
         * @return {@link Type} instance for the given name
         * @exception System.NullReferenceException if name is null.
         */
        public static Type ValueOf(string name) {
            // A null name throws NullReferenceException explicitly instead of reaching the
            // dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared static instance, so those compare equal by reference.
            if(NAME_TO_VALUE_MAP.ContainsKey(name))
               return NAME_TO_VALUE_MAP[name];

            // Proceed with unknown value creation in case of compatible
            // bindings
            return new Type(name, Values._UNKNOWN);
        }

        /**
         * Return whether or not the constant this {@link Type}
         * represents is unknown in this bindings. In compatible bindings, this
         * constant could be from a newer version.
         * @return true, if the constant is _UNKNOWN.
         */
        public bool IsUnknown() {
            // This is true only for instances made by ValueOf from an unrecognised name, since the
            // three known constants never carry _UNKNOWN.
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * Return the enumeration value of the
         * AssociationChangesTypes.Type constant.
         * @return enumValue of type Type.Values
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by name, so a known name resolves to its shared
        /// static constant and an unknown one to a new _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return Type.ValueOf(this.Name);
        }

        }

        /**
         * Describes a change in zone association.
         */
        
        public sealed class Change : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// This is the backing data value that _GetDataValue fills in and returns. The private
            /// constructor guarantees it is never null.
            /// </summary>
            StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value carrying the name from the change definition, so
            /// the object has a valid backing value before any field is set.
            /// </summary>
            public Change() : this(CreateEmptyStructValue()) {
            }
            
            private Change(StructValue origStructValue) {
                // This guard enforces the non-null backing value that every _ method below relies
                // on.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;

            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociationChangesDefinitions.change.Value.Name);
            }
         
            /// <summary>
            /// Takes all three fields up front; Build then copies them onto a new Change through
            /// the public setters.
            /// </summary>
            public sealed class Builder {

                private AssociationChangesTypes.Type type;
                private System.String cluster;
                private System.String zone;
                public Builder(AssociationChangesTypes.Type type, System.String cluster, System.String zone) {
                    this.type = type;
                    this.cluster = cluster;
                    this.zone = zone;
                }

                public Change Build() {
                    // Each Build call creates a separate Change with its own empty backing value,
                    // so one builder can produce several independent results.
                    Change _changeResult = new Change();

                    _changeResult.SetType(this.type);
                    _changeResult.SetCluster(this.cluster);
                    _changeResult.SetZone(this.zone);
                    return _changeResult;
                }

            }

            private AssociationChangesTypes.Type type;

            private System.String cluster;

            private System.String zone;

            /**
             * Type of association change.
             */
            public AssociationChangesTypes.Type Get_Type() {
                return this.type;
            }

            /// <param name="type">
            /// Type of association change.
            /// </param> 
            public void SetType(AssociationChangesTypes.Type type) {
                this.type = type;
            }

            /**
             * Cluster identifier.
             * 
             * <p>When clients pass a value of this class as a parameter, the attribute must be an identifier for the resource type: <tt>ClusterComputeResource</tt>. When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>ClusterComputeResource</tt>.
             */
            public System.String GetCluster() {
                return this.cluster;
            }

            /// <param name="cluster">
            /// Cluster identifier.
            ///  
            /// <p>When clients pass a value of this class as a parameter, the attribute must be an identifier for the resource type: <tt>ClusterComputeResource</tt>. When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>ClusterComputeResource</tt>.
            /// </param>
            public void SetCluster(System.String cluster) {
                this.cluster = cluster;
            }

            /**
             * Zone identifier.
             * 
             * <p>When clients pass a value of this class as a parameter,
             * the attribute must be an identifier for the resource type:
             * <tt>com.evteto.vcenter.consumption_domains.Zone</tt>. When methods return a
             * value of this class as a return value, the attribute will be an
             * identifier for the resource type:
             * <tt>com.evteto.vcenter.consumption_domains.Zone</tt>.
             */
            public System.String GetZone() {
                return this.zone;
            }

            /// <param name="zone">
            /// Zone identifier.
            ///  
            /// <p>When clients pass a value of this class as a parameter,
            /// the attribute must be an identifier for the resource type:
            /// <tt>com.evteto.vcenter.consumption_domains.Zone</tt>. When methods return a
            /// value of this class as a return value, the attribute will be an
            /// identifier for the resource type:
            /// <tt>com.evteto.vcenter.consumption_domains.Zone</tt>.
            /// </param>
            public void SetZone(System.String zone) {
                 this.zone = zone;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationChangesDefinitions.change.Value;
            }

            /// <summary>
            /// This writes the current fields into the same backing struct value on every call and
            /// returns that one shared object, not a new one. A caller holding an earlier result
            /// will see later changes. Each field is converted using the field type taken from the
            /// change definition, so these field names must match that definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
                this.__origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, this._GetType().GetField("zone")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs against the freshly converted data, so any setter call made
                // before this point is included.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the stored backing struct value, not the typed fields, so it
                // reflects whatever _GetDataValue last wrote.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil, which keeps the two
            /// consistent with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);

            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // The string form is built from the object and its backing struct value.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

        /**
         * Summary of the result of listing changes of zone association since the last query
         * of zone association changes.
         */
        
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// This is the backing data value that _GetDataValue fills in and returns. The private
            /// constructor guarantees it is never null.
            /// </summary>
            StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;

            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociationChangesDefinitions.listResult.Value.Name);
            }
         
            public sealed class Builder {

                /// <summary>
                /// The builder stores the caller's list reference as given, and Build hands that
                /// same reference to the result.
                /// </summary>
                private System.Collections.Generic.List<AssociationChangesTypes.Change> changes;
                private System.String token;
                public Builder(System.Collections.Generic.List<AssociationChangesTypes.Change> changes, System.String token) {
                    this.changes = changes;
                    this.token = token;
                }

                public ListResult Build() {
                    // Each Build call creates a new ListResult with its own backing value.
                    ListResult _listResultResult = new ListResult();

                    _listResultResult.SetChanges(this.changes);
                    _listResultResult.SetToken(this.token);
                    return _listResultResult;
                }

            }

            private System.Collections.Generic.List<AssociationChangesTypes.Change> changes;

            private System.String token;

            /**
             * Changes of zone association.
             * 
             * The response of a query of zone association changes may contain a subset of
             * changes. In this case the remaining results may be obtained by performing a new
             * query and by setting the token from this response as QuerySpec#GetToken()
             * when initiating the new query.
             */
            public System.Collections.Generic.List<AssociationChangesTypes.Change> GetChanges() {
                return this.changes;
            }

            /// <param name="changes">
            /// Changes of zone association.
            ///  
            /// The response of a query of zone association changes may contain a subset of
            /// changes. In this case the remaining results may be obtained by performing a new
            /// query and by setting the token from this response as QuerySpec#GetToken()
            /// when initiating the new query.
            /// </param> 
            public void SetChanges(System.Collections.Generic.List<AssociationChangesTypes.Change> changes) {
                // Only the reference is stored, so later edits to the caller's list show up in
                // this result.
                this.changes = changes;
            }

            /**
             * Token identifies changes that should be returned from the next query of
             * zone association changes.
             */
            public System.String GetToken() {
                return this.token;
            }

            /// <param name="token">
            /// Token identifies changes that should be returned from the next query of
            /// zone association changes.
            /// </param>
            public void SetToken(System.String token) {
                 this.token = token;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationChangesDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // Both fields are converted with the types from the list result definition and
                // written into the shared backing value, which is then returned.
                this.__origStructValue.SetField("changes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.changes, this._GetType().GetField("changes")));
                this.__origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.token, this._GetType().GetField("token")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);

            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

        /**
         * Describes filter for messages that should be returned from query.
         * 
         * <p>If none of the filter parameters are specified, no filtering will be
         * performed. If multiple filter parameters are specified, only values that
         * match all of the specified values will be returned.
         */
        
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// This is the backing data value that _GetDataValue fills in and returns. The private
            /// constructor guarantees it is never null.
            /// </summary>
            StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;

            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociationChangesDefinitions.filterSpec.Value.Name);
            }
         
            public sealed class Builder {

                /// <summary>
                /// This stays null unless SetZones is called, so a default-built FilterSpec applies
                /// no zone criterion.
                /// </summary>
                private System.Collections.Generic.HashSet<System.String> zones;

                public Builder() {
                }

                public FilterSpec Build() {
                    FilterSpec _filterSpecResult = new FilterSpec();

                    _filterSpecResult.SetZones(this.zones);
                    return _filterSpecResult;
                }

                /// <summary>
                /// Set
                /// <code>FilterSpec#zones</code>
                /// Identifiers of zones. Only changes whose zone is one of the specified zones match.
                /// </summary>
                /// <param name="zones"> Set
                /// <code>FilterSpec#zones</code>
                /// Identifiers of zones. Only changes whose zone is one of the specified zones match.</param>
                /// <returns> In object. </returns>
                public Builder SetZones(System.Collections.Generic.HashSet<System.String> zones) {
                    // Returns the builder so setter calls can be chained.
                    this.zones = zones;
                    return this;
                }

            }

            /// <summary>
            /// Being a HashSet keeps the zone identifiers unique, as the attribute requires. A null
            /// set means the criterion is absent, while an empty set is a different value.
            /// </summary>
            private System.Collections.Generic.HashSet<System.String> zones;

            /**
             * Identifiers of zones. Only changes whose zone is one of the specified zones match.
             * 
             * <p>The parameter must contain all unique values.
             * 
             * <p>When clients pass a value of this class as a parameter, the attribute
             * must contain identifiers for the resource type:
             * <tt>com.evteto.vcenter.consumption_domains.Zone</tt>. When methods return a
             * value of this class as a return value, the attribute will contain identifiers
             * for the resource type: <tt>com.evteto.vcenter.consumption_domains.Zone</tt>.
             * 
             * <p>If None, the filter criterion is absent.
             */
            public System.Collections.Generic.HashSet<System.String> GetZones() {
                return this.zones;
            }

            /// <param name="zones">
            /// Identifiers of zones. Only changes whose zone is one of the specified zones match.
            ///  
            /// <p>The parameter must contain all unique values.
            ///  
            /// <p>When clients pass a value of this class as a parameter, the attribute
            /// must contain identifiers for the resource type:
            /// <tt>com.evteto.vcenter.consumption_domains.Zone</tt>. When methods return a
            /// value of this class as a return value, the attribute will contain identifiers
            /// for the resource type: <tt>com.evteto.vcenter.consumption_domains.Zone</tt>.
            ///  
            /// <p>If None, the filter criterion is absent.
            /// </param>
             public void SetZones(System.Collections.Generic.HashSet<System.String> zones) {
                 this.zones = zones;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationChangesDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Null is converted according to the zones field type in the filter definition, so
                // an absent set is represented as absent rather than empty.
                this.__origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, this._GetType().GetField("zones")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);

            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

        /**
         * Describes query for zone association changes.
         */
        
        public sealed class QuerySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// This is the backing data value that _GetDataValue fills in and returns. The private
            /// constructor guarantees it is never null.
            /// </summary>
            StructValue __origStructValue;

            public QuerySpec() : this(CreateEmptyStructValue()) {
            }
            
            private QuerySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;

            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociationChangesDefinitions.querySpec.Value.Name);
            }
         
            public sealed class Builder {
                private AssociationChangesTypes.FilterSpec filter;
                private System.String token;
                /// <summary>
                /// A nullable long, where null means no wait. For example, a value of 30 asks the
                /// query to wait up to 30 seconds when there are no changes.
                /// </summary>
                private System.Nullable<System.Int64> timeout;
                public Builder() {
                }

                public QuerySpec Build() {
                    QuerySpec _querySpecResult = new QuerySpec();

                    _querySpecResult.SetFilter(this.filter);
                    _querySpecResult.SetToken(this.token);
                    _querySpecResult.SetTimeout(this.timeout);
                    return _querySpecResult;
                }

                /// <summary>
                /// Set
                /// <code>QuerySpec#filter</code>
                /// Filter used to match the zone associated changes.
                /// </summary>
                /// <param name="filter"> Set
                /// <code>QuerySpec#filter</code>
                /// Filter used to match the zone associated changes.</param>
                /// <returns> In object. </returns>
                public Builder SetFilter(AssociationChangesTypes.FilterSpec filter) {
                    this.filter = filter;
                    return this;
                }

                /// <summary>
                /// Set
                /// <code>QuerySpec#token</code>
                /// Token used to specify from where to start querying. This should be the token of
                /// a previous ListResult when querying zone association changes occurred since
                /// that response was returned. Set only if a token was returned in a previous
                /// response of this query.
                /// </summary>
                /// <param name="token"> Set
                /// <code>QuerySpec#token</code>
                /// Token used to specify from where to start querying. This should be the token of
                /// a previous ListResult when querying zone association changes occurred since
                /// that response was returned. Set only if a token was returned in a previous
                /// response of this query.</param>
                /// <returns> In object. </returns>
                public Builder SetToken(System.String token) {
                    // Set this only to a token returned by an earlier ListResult. Leave it null on
                    // the first query.
                    this.token = token;
                    return this;
                }

                /// <summary>
                /// Set
                /// <code>QuerySpec#timeout</code>
                /// Timeout in seconds if there are no changes when querying. If left blank, returns immediately
                /// regardless of whether a configuration change exists or not.
                /// </summary>
                /// <param name="timeout"> Set
                /// <code>QuerySpec#timeout</code>
                /// Timeout in seconds if there are no changes when querying. If left blank, returns immediately
                /// regardless of whether a configuration change exists or not.</param>
                /// <returns> In object. </returns>
                public Builder SetTimeout(System.Nullable<System.Int64> timeout) {
                    this.timeout = timeout;
                    return this;
                }

            }

            private AssociationChangesTypes.FilterSpec filter;

            private System.String token;

            private System.Nullable<System.Int64> timeout;

            /**
             * Filter used to match the zone associated changes.
             */
            public AssociationChangesTypes.FilterSpec GetFilter() {
                return this.filter;
            }

            /// <param name="filter">
            /// Filter used to match the zone associated changes.
            /// </param> 
            public void SetFilter(AssociationChangesTypes.FilterSpec filter) {
                this.filter = filter;
            }

            /**
             * Token used to specify from where to start querying. This should be the token of
             * a previous ListResult when querying zone association changes occurred since
             * that response was returned. Set only if a token was returned in a previous
             * response of this query.
             */
            public System.String GetToken() {
                return this.token;
            }

            /// <param name="token">
            /// Token used to specify from where to start querying. This should be the token of
            /// a previous ListResult when querying zone association changes occurred since
            /// that response was returned. Set only if a token was returned in a previous
            /// response of this query.
            /// </param> 
            public void SetToken(System.String token) {
                this.token = token;
            }

            /**
             * Timeout in seconds if there are no changes when querying. If left blank, returns immediately
             * regardless of whether a configuration change exists or not.
             */
            public System.Nullable<System.Int64> GetTimeout() {
                return this.timeout;
            }

            /// <param name="timeout">
            /// Timeout in seconds if there are no changes when querying. If left blank, returns immediately
            /// regardless of whether a configuration change exists or not.
            /// </param>
            public void SetTimeout(System.Nullable<System.Int64> timeout) {
                 this.timeout = timeout;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return AssociationChangesDefinitions.querySpec.Value;
            }

            public StructValue _GetDataValue() {
                // All three fields are written into the shared backing value, including nulls for
                // parts that were not set.
                this.__origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filter, this._GetType().GetField("filter")));
                this.__origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.token, this._GetType().GetField("token")));
                this.__origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timeout, this._GetType().GetField("timeout")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);

            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

    }
}
