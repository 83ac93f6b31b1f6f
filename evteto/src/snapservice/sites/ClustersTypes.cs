/*
 * Typed value classes for the cluster query. FilterSpec carries the optional id and name sets sent
 * with a list request, and ListResult carries the returned ListItem entries, each pairing a
 * cluster id with an Info that holds its name and datastores. Every class keeps its fields as
 * plain C# members plus one StructValue created empty under its definition's name. _GetDataValue
 * copies the members into that StructValue and returns it, and _Validate checks the result against
 * the type definition. Each class has a nested Builder whose constructor takes the fields it
 * treats as required and whose Build copies them onto a new instance.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;

namespace evteto.snapservice.sites {
    /// <summary>
    /// A container only: it holds the nested structure types and has no members of its own.
    /// </summary>
    public class ClustersTypes {

        
        /* Filter spec for cluster query. */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A new instance starts with an empty StructValue named after the filter spec
            /// definition, and both sets are null.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects a null StructValue because every later conversion writes into it; the public
            /// constructor always supplies a fresh one.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /* List of cluster id to filter results.*/
            public System.Collections.Generic.HashSet<string> GetClusters() {
                // Returns the stored set itself, so changes the caller makes to it show up in the
                // next _GetDataValue.
                return this.clusters;
            }
            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                // Stores the reference without copying; null is accepted and passed as it is to
                // the data conversion.
                this.clusters = clusters;
            }
            /* List of cluster name to filter results.*/
            public System.Collections.Generic.HashSet<string> GetNames() {
                return this.names;
            }
            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            /// <summary>
            /// Looked up from the shared definitions on each call; GetField on it supplies the
            /// field types used in _GetDataValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.ClustersDefinitions.filterSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites fields in the one StructValue this instance owns, so a reference
                // returned by an earlier call also changes when this runs again after setter
                // calls.
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the StructValue from the members first, so validation sees the current
            /// field values rather than those from the last conversion.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Passes the stored StructValue without first refreshing the members into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Hands the whole object to BindingsUtil for conversion to another structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated to BindingsUtil, like GetHashCode, so the rules for comparing two specs
            /// live there rather than in this class.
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
            /// Creates the backing StructValue with the definition's name and no fields; in this
            /// class its fields are written only by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.snapservice.sites.ClustersDefinitions.filterSpec.Value.Name);
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Both sets start null and stay null unless a setter or the builder assigns them.
            /// </summary>
            private System.Collections.Generic.HashSet<string> clusters;
            private System.Collections.Generic.HashSet<string> names;

            /// <summary>
            /// Every setter is optional; a set left unset reaches the built FilterSpec as null.
            /// </summary>
            public sealed class Builder {

                private System.Collections.Generic.HashSet<string> clusters;
                private System.Collections.Generic.HashSet<string> names;

                /* FilterSpec Builder.
                 */
                public Builder() {
                }
                public evteto.snapservice.sites.ClustersTypes.FilterSpec.Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }
                public evteto.snapservice.sites.ClustersTypes.FilterSpec.Builder SetNames(System.Collections.Generic.HashSet<string> names) {
                    this.names = names;
                    return this;
                }
                /// <summary>
                /// Each Build returns a new FilterSpec, but the sets are shared by reference with
                /// the builder, so several specs from one builder all see later edits to the same
                /// set.
                /// </summary>
                public evteto.snapservice.sites.ClustersTypes.FilterSpec Build() {
                    var temp_ = new evteto.snapservice.sites.ClustersTypes.FilterSpec();
                    temp_.SetClusters(this.clusters);
                    temp_.SetNames(this.names);
                    return temp_;
                }

            }

        }


        /// <summary>
        /// Holds one cluster's name and its datastore list; ListItem embeds it next to the cluster
        /// id.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Starts with an empty StructValue named after the info definition, with name and
            /// datastores null.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /* Name of the cluster.*/
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            /* Datastore mapped to cluster.*/
            public System.Collections.Generic.List<string> GetDatastores() {
                return this.datastores;
            }
            public void SetDatastores(System.Collections.Generic.List<string> datastores) {
                this.datastores = datastores;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.ClustersDefinitions.info.Value;
            }
            /// <summary>
            /// Works like FilterSpec's version: the returned StructValue is this instance's single
            /// backing value, refreshed from the members on each call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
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
                return new evteto.vapi.data.StructValue(evteto.snapservice.sites.ClustersDefinitions.info.Value.Name);
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// name is the field the builder takes in its constructor; datastores is optional and
            /// may stay null.
            /// </summary>
            private string name;
            private System.Collections.Generic.List<string> datastores;

            public sealed class Builder {

                private string name;
                private System.Collections.Generic.List<string> datastores;

                /// <summary>
                /// Takes the name up front so that every Info built here has it assigned, though
                /// null is not rejected.
                /// </summary>
                public Builder(
                        string name
                ) {
                    this.name = name;
                }
                public evteto.snapservice.sites.ClustersTypes.Info.Builder SetDatastores(System.Collections.Generic.List<string> datastores) {
                    this.datastores = datastores;
                    return this;
                }
                /// <summary>
                /// Datastores are passed by reference, so the list is shared between the builder
                /// and each Info it builds.
                /// </summary>
                public evteto.snapservice.sites.ClustersTypes.Info Build() {
                    var temp_ = new evteto.snapservice.sites.ClustersTypes.Info();
                    temp_.SetName(this.name);
                    temp_.SetDatastores(this.datastores);
                    return temp_;
                }

            }

        }


        /// <summary>
        /// Pairs a cluster id string with its Info; ListResult holds a list of these.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            public ListItem() : this(CreateEmptyStructValue()) {
            }
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// A plain accessor; the Info returned by GetInfo is the same object that was set, not
            /// a copy.
            /// </summary>
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public evteto.snapservice.sites.ClustersTypes.Info GetInfo() {
                return this.info;
            }
            public void SetInfo(evteto.snapservice.sites.ClustersTypes.Info info) {
                this.info = info;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.ClustersDefinitions.listItem.Value;
            }
            /// <summary>
            /// Both fields are written on every call, nulls included, through the field types
            /// looked up on the list item definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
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
                return new evteto.vapi.data.StructValue(evteto.snapservice.sites.ClustersDefinitions.listItem.Value.Name);
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;


            private string cluster;
            private evteto.snapservice.sites.ClustersTypes.Info info;

            /// <summary>
            /// Requires both the cluster id and its Info at construction and has no setters, so one
            /// builder always produces items with the same pair.
            /// </summary>
            public sealed class Builder {

                private string cluster;
                private evteto.snapservice.sites.ClustersTypes.Info info;

                public Builder(
                        string cluster,
                        evteto.snapservice.sites.ClustersTypes.Info info
                ) {
                    this.cluster = cluster;
                    this.info = info;
                }
                public evteto.snapservice.sites.ClustersTypes.ListItem Build() {
                    var temp_ = new evteto.snapservice.sites.ClustersTypes.ListItem();
                    temp_.SetCluster(this.cluster);
                    temp_.SetInfo(this.info);
                    return temp_;
                }

            }

        }


        /* List result containing cluster entries. */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Starts with an empty StructValue named after the list result definition and a null
            /// item list.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /* List of items matching query */
            public System.Collections.Generic.List<evteto.snapservice.sites.ClustersTypes.ListItem> GetItems() {
                return this.items;
            }
            public void SetItems(System.Collections.Generic.List<evteto.snapservice.sites.ClustersTypes.ListItem> items) {
                this.items = items;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.snapservice.sites.ClustersDefinitions.listResult.Value;
            }
            /// <summary>
            /// Only the items field is written; the ListItem entries are converted through the type
            /// of that field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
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
                return new evteto.vapi.data.StructValue(evteto.snapservice.sites.ClustersDefinitions.listResult.Value.Name);
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// The result's only member; the list is kept by reference, not copied.
            /// </summary>
            private System.Collections.Generic.List<evteto.snapservice.sites.ClustersTypes.ListItem> items;

            public sealed class Builder {

                private System.Collections.Generic.List<evteto.snapservice.sites.ClustersTypes.ListItem> items;

                /// <summary>
                /// The item list is the builder's only input and is required at construction; an
                /// empty list is passed along unchanged.
                /// </summary>
                public Builder(
                        System.Collections.Generic.List<evteto.snapservice.sites.ClustersTypes.ListItem> items
                ) {
                    this.items = items;
                }
                /// <summary>
                /// Returns a new ListResult sharing the builder's list, so adding items to that
                /// list afterwards also changes every result built from it.
                /// </summary>
                public evteto.snapservice.sites.ClustersTypes.ListResult Build() {
                    var temp_ = new evteto.snapservice.sites.ClustersTypes.ListResult();
                    temp_.SetItems(this.items);
                    return temp_;
                }

            }

        }
    }
}
