/*
 * Defines the data holders for protection group filter, delete and list values, and moves them
 * between typed C# fields and the binding layer's generic StructValue form. Each holder keeps its
 * values as plain members and also wraps one StructValue, created empty under the struct name
 * taken from ProtectionGroupsDefinitions. _GetDataValue copies the members into that StructValue
 * on demand, and _Validate checks the filled StructValue against the definition. Each holder has a
 * nested Builder that collects values and passes them to a newly constructed holder through its
 * setters. Values are stored by reference, so sets and lists passed in stay shared with the
 * caller.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
namespace evteto.snapservice.clusters {
public class ProtectionGroupsTypes {
    /// <summary>The ProtectionGroupsTypes.FilterSpec data holder class. </summary> 
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each set is one filter criterion; the holder does not replace a null set with an empty
        /// one, so an unset criterion reaches ToDataValue as null.
        /// </summary>
        private System.Collections.Generic.HashSet<string> pgs;
        private System.Collections.Generic.HashSet<string> names;
        private System.Collections.Generic.HashSet<ProtectionGroupStatus> states;
        private System.Collections.Generic.HashSet<string> vms;
        private System.Collections.Generic.HashSet<string> clusterPairs;
        /// <summary>
        /// Readonly, so this one StructValue instance lives as long as the holder and is
        /// overwritten in place by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Always starts from a fresh empty StructValue named after the filterSpec definition, so a
        /// holder created this way never reaches the null guard below.
        /// </summary>
        public FilterSpec()
            : this(CreateEmptyStructValue()) {
        }
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // The guard can only fire if code inside this class passes null to the private
            // constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.HashSet<string> GetPgs() {
            return pgs;
        }
        /// <summary>
        /// Stores the caller's set without copying it; items the caller adds to that set later
        /// appear in GetPgs and in the next _GetDataValue result.
        /// </summary>
        public void SetPgs(System.Collections.Generic.HashSet<string> pgs) {
            this.pgs = pgs;
        }
        public System.Collections.Generic.HashSet<string> GetNames() {
            return names;
        }
        public void SetNames(System.Collections.Generic.HashSet<string> names) {
            this.names = names;
        }
        public System.Collections.Generic.HashSet<ProtectionGroupStatus> GetStates() {
            return states;
        }
        public void SetStates(System.Collections.Generic.HashSet<ProtectionGroupStatus> states) {
            this.states = states;
        }
        public System.Collections.Generic.HashSet<string> GetVms() {
            return vms;
        }
        public void SetVms(System.Collections.Generic.HashSet<string> vms) {
            this.vms = vms;
        }
        public System.Collections.Generic.HashSet<string> GetClusterPairs() {
            return clusterPairs;
        }
        public void SetClusterPairs(System.Collections.Generic.HashSet<string> clusterPairs) {
            this.clusterPairs = clusterPairs;
        }
        ///<summary>Return the IDL type of this data holder.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The filterSpec definition is read through .Value on each call rather than stored in
            // the instance; _GetDataValue calls this once per field.
            return ProtectionGroupsDefinitions.filterSpec.Value;
        }
        ///<summary>Return the Dynamic type representation of this data holder.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes each member into the wrapped struct under its wire name, converting with that
            // field's type from the definition. The wire name for clusterPairs is cluster_pairs,
            // so a rename on either side must be made in both places. The same StructValue is
            // mutated and returned on every call, so a reference kept from an earlier call also
            // shows the new values.
            __origStructValue.SetField("pgs", evteto.vapi.bindings.BindingsUtil.ToDataValue(pgs, _GetType().GetField("pgs")));
            __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("states", evteto.vapi.bindings.BindingsUtil.ToDataValue(states, _GetType().GetField("states")));
            __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            __origStructValue.SetField("cluster_pairs", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterPairs, _GetType().GetField("cluster_pairs")));
            return __origStructValue;
        }
        ///<summary> Validates the structure in its current state meets all it type-system defined constraints.</summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current member values, and the
            // wrapped struct keeps those values after this returns, whether validation passes or
            // throws.
            _GetType().Validate(_GetDataValue());
        }
        ///<summary>Return true if the provided generic template type matches the type name of this data holder.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Passes the wrapped struct as is, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        ///<summary> Converts to templated structure.</summary>
        public T _ConvertTo<T>() where T : IStructure {
            // Converts from this holder, not from the wrapped struct.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil with this holder, so a change
            // to how one of them compares should be matched in the other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // The struct passed here holds whatever the last _GetDataValue call wrote, or no
            // fields if it was never called.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Every new FilterSpec gets its struct name from the definition, which ties the holder
            // to that definition's name.
            return new evteto.vapi.data.StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>The ProtectionGroupsTypes.FilterSpec builder class. </summary>
        public sealed class Builder  {
            /// <summary>
            /// Each field mirrors the holder's field of the same name; any that are never set stay
            /// null and are passed to the holder as null.
            /// </summary>
            private System.Collections.Generic.HashSet<string> pgs;
            private System.Collections.Generic.HashSet<string> names;
            private System.Collections.Generic.HashSet<ProtectionGroupStatus> states;
            private System.Collections.Generic.HashSet<string> vms;
            private System.Collections.Generic.HashSet<string> clusterPairs;
            public Builder() {
            }
            /// <summary>
            /// Each setter returns the builder so calls can be chained.
            /// </summary>
            public Builder SetPgs(System.Collections.Generic.HashSet<string> pgs) {
                this.pgs = pgs;
                return this;
            }
            public Builder SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
                return this;
            }
            public Builder SetStates(System.Collections.Generic.HashSet<ProtectionGroupStatus> states) {
                this.states = states;
                return this;
            }
            public Builder SetVms(System.Collections.Generic.HashSet<string> vms) {
                this.vms = vms;
                return this;
            }
            public Builder SetClusterPairs(System.Collections.Generic.HashSet<string> clusterPairs) {
                this.clusterPairs = clusterPairs;
                return this;
            }
            /// <summary>
            /// Makes a new FilterSpec on each call and copies the current references into it. For
            /// example, new Builder().SetVms(s).Build() gives a holder whose GetVms() is s and
            /// whose other four sets are null; adding an item to s afterwards also shows in that
            /// holder. One builder can build several holders, and they all share the same set
            /// instances.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec res = new FilterSpec();
                res.SetPgs(this.pgs);
                res.SetNames(this.names);
                res.SetStates(this.states);
                res.SetVms(this.vms);
                res.SetClusterPairs(this.clusterPairs);
                return res;
            }
        }
    }
    /// <summary>The ProtectionGroupsTypes.DeleteSpec data holder class. </summary> 
    public sealed class DeleteSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from an explicit false.
        /// </summary>
        private bool? force;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public DeleteSpec()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Same null guard as FilterSpec; the public constructor always passes a fresh empty struct
        /// named after the deleteSpec definition.
        /// </summary>
        private DeleteSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public bool? GetForce() {
            return force;
        }
        public void SetForce(bool? force) {
            this.force = force;
        }
        ///<summary>Return the IDL type of this data holder.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProtectionGroupsDefinitions.deleteSpec.Value;
        }
        ///<summary>Return the Dynamic type representation of this data holder.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The only field is written under the name force; as in FilterSpec, the wrapped struct
            // is overwritten in place and returned.
            __origStructValue.SetField("force", evteto.vapi.bindings.BindingsUtil.ToDataValue(force, _GetType().GetField("force")));
            return __origStructValue;
        }
        ///<summary> Validates the structure in its current state meets all it type-system defined constraints.</summary>
        public void _Validate() {
            // Syncs force into the wrapped struct and then checks it against the deleteSpec
            // definition.
            _GetType().Validate(_GetDataValue());
        }
        ///<summary>Return true if the provided generic template type matches the type name of this data holder.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        ///<summary> Converts to templated structure.</summary>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Delegates equality to BindingsUtil, as in the other holders.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name comes from the deleteSpec definition.
            return new evteto.vapi.data.StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.deleteSpec.Value.Name);
        }

        /// <summary>The ProtectionGroupsTypes.DeleteSpec builder class. </summary>
        public sealed class Builder  {
            private bool? force;
            public Builder() {
            }
            /// <summary>
            /// Returns the builder for chaining; null is accepted and kept.
            /// </summary>
            public Builder SetForce(bool? force) {
                this.force = force;
                return this;
            }
            /// <summary>
            /// A new holder is made on each call. For example, new Builder().Build() gives a
            /// DeleteSpec whose GetForce() is null, not false.
            /// </summary>
            public DeleteSpec Build() {
                DeleteSpec res = new DeleteSpec();
                res.SetForce(this.force);
                return res;
            }
        }
    }
    /// <summary>The ProtectionGroupsTypes.ListItem data holder class.  ListItem elements represent a Protection Group. </summary> 
    /// <remarks>ProtectionGroup is resource representing a clusterwide Protection Group.</remarks> 
    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Wire name pg, read and written under that name by _GetDataValue.
        /// </summary>
        private string pg;
        /// <summary>
        /// Held by reference; the holder does not copy the info object it is given.
        /// </summary>
        private evteto.snapservice.clusters.ProtectionGroupInfo info;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListItem()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Same null guard as the other holders; only the private path can pass null.
        /// </summary>
        private ListItem(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetPg() {
            return pg;
        }
        public void SetPg(string pg) {
            this.pg = pg;
        }
        public ProtectionGroupInfo GetInfo() {
            return info;
        }
        public void SetInfo(ProtectionGroupInfo info) {
            this.info = info;
        }
        ///<summary>Return the IDL type of this data holder.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProtectionGroupsDefinitions.listItem.Value;
        }
        ///<summary>Return the Dynamic type representation of this data holder.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both members are written under the same names as the C# fields, each converted with
            // its field type from the listItem definition.
            __origStructValue.SetField("pg", evteto.vapi.bindings.BindingsUtil.ToDataValue(pg, _GetType().GetField("pg")));
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }
        ///<summary> Validates the structure in its current state meets all it type-system defined constraints.</summary>
        public void _Validate() {
            // Validation runs on the synced struct, so pg and info are checked as they are at the
            // time of the call.
            _GetType().Validate(_GetDataValue());
        }
        ///<summary>Return true if the provided generic template type matches the type name of this data holder.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        ///<summary> Converts to templated structure.</summary>
        public T _ConvertTo<T>() where T : IStructure {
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
            // The struct name comes from the listItem definition.
            return new evteto.vapi.data.StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.listItem.Value.Name);
        }

        /// <summary>The ProtectionGroupsTypes.ListItem builder class. </summary>
        public sealed class Builder  {
            private string pg;
            private evteto.snapservice.clusters.ProtectionGroupInfo info;
            /// <summary>
            /// The constructor takes both values and the builder has no setters, so Build always
            /// assigns both; nulls passed here are stored as is, without any check.
            /// </summary>
            public Builder(string pg, evteto.snapservice.clusters.ProtectionGroupInfo info) {
                this.pg = pg;
                this.info = info;
            }
            /// <summary>
            /// Each call makes a new ListItem that shares the same info object as any earlier build
            /// from this builder.
            /// </summary>
            public ListItem Build() {
                ListItem res = new ListItem();
                res.SetPg(this.pg);
                res.SetInfo(this.info);
                return res;
            }
        }
    }
    /// <summary>The ProtectionGroupsTypes.ListResult data holder class. </summary> 
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held by reference, so the caller's list and this holder see the same items.
        /// </summary>
        private List<ListItem> items;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListResult()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Same null guard as the other holders.
        /// </summary>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public List<ListItem> GetItems() {
            return items;
        }
        public void SetItems(List<ListItem> items) {
            this.items = items;
        }
        ///<summary>Return the IDL type of this data holder.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProtectionGroupsDefinitions.listResult.Value;
        }
        ///<summary>Return the Dynamic type representation of this data holder.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted in one call, using the items field type from the
            // listResult definition.
            __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }
        ///<summary> Validates the structure in its current state meets all it type-system defined constraints.</summary>
        public void _Validate() {
            // Syncs items into the wrapped struct, then validates it against the listResult
            // definition.
            _GetType().Validate(_GetDataValue());
        }
        ///<summary>Return true if the provided generic template type matches the type name of this data holder.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        ///<summary> Converts to templated structure.</summary>
        public T _ConvertTo<T>() where T : IStructure {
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
            // The struct name comes from the listResult definition.
            return new evteto.vapi.data.StructValue(evteto.snapservice.clusters.ProtectionGroupsDefinitions.listResult.Value.Name);
        }

        /// <summary>The ProtectionGroupsTypes.ListResult builder class. </summary>
        public sealed class Builder  {
            private List<ListItem> items;
            /// <summary>
            /// Takes the list as is, without copying; a null list is also accepted.
            /// </summary>
            public Builder(List<ListItem> items) {
                this.items = items;
            }
            /// <summary>
            /// Each call makes a new ListResult that shares the builder's list, so items added to
            /// that list later appear in every result built from it.
            /// </summary>
            public ListResult Build() {
                ListResult res = new ListResult();
                res.SetItems(this.items);
                return res;
            }
        }
    }
}
}
