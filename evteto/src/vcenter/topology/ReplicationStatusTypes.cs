/*
 * Defines the two structures of the replication status list call: Summary, the element type of the
 * list reply, and FilterSpec, which carries an optional set of nodes in the request. Both share
 * one pattern. Typed private fields have getters and setters. A private StructValue is created
 * empty under the struct's name from ReplicationStatusDefinitions. _GetDataValue copies the fields
 * into it under the wire names declared there. _Validate always syncs before checking against the
 * type, while ToString formats the backing value as it stands. Each Builder's constructor takes
 * the fields the definitions do not mark optional, and its chained setters cover the rest.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.topology {
    /// <remarks>
    /// The <code></code> class defines complex types used by the
    /// <code>evteto.vcenter.topology.ReplicationStatus</code>.
    /// </remarks>
    public class ReplicationStatusTypes {

        /// <summary>
        /// The <code>ReplicationStatusTypes.Summary</code> class contains
        /// attributes describing the replication status of a vCenter Server
        /// node <term>external to</term> this appliance.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure  {
            /// <summary>
            /// Node and replicationPartner are VCenter name ids in the summary definition; here
            /// they are plain strings, and the setters do no checks.
            /// </summary>
            string node;
            string replicationPartner;
            /// <summary>
            /// These are plain bools, not Nullable, because the definition makes both flags
            /// required. A Summary created with new and never set syncs false for both rather than
            /// leaving them out.
            /// </summary>
            bool partnerAvailable;
            bool statusAvailable;
            /// <summary>
            /// Nullable because replicating and change_lag are OptionalType in the definition, with
            /// null for an absent value; changeLag is a long to match its IntegerType.
            /// </summary>
            Nullable<bool> replicating;
            Nullable<long> changeLag;
            /// <summary>
            /// Owned by this Summary alone and reused: each _GetDataValue call rewrites it and
            /// returns the same instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The public constructor is the only caller, so this check fires only if
            /// CreateEmptyStructValue returns null.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetNode() {
                return node;
            }
            public void SetNode(string node) {
                this.node = node;
            }
            public string GetReplicationPartner() {
                return replicationPartner;
            }
            public void SetReplicationPartner(string replicationPartner) {
                this.replicationPartner = replicationPartner;
            }
            public bool GetPartnerAvailable() {
                return partnerAvailable;
            }
            public void SetPartnerAvailable(bool partnerAvailable) {
                this.partnerAvailable = partnerAvailable;
            }
            public bool GetStatusAvailable() {
                return statusAvailable;
            }
            public void SetStatusAvailable(bool statusAvailable) {
                this.statusAvailable = statusAvailable;
            }
            public Nullable<bool> GetReplicating() {
                return replicating;
            }
            public void SetReplicating(Nullable<bool> replicating) {
                this.replicating = replicating;
            }
            public Nullable<long> GetChangeLag() {
                return changeLag;
            }
            public void SetChangeLag(Nullable<long> changeLag) {
                this.changeLag = changeLag;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReplicationStatusDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes all six fields each time, unset ones included. For example, a Summary with
            /// node vc1, both flags true and nothing else syncs replicating and change_lag from
            /// null and both flags as true.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("node", evteto.vapi.bindings.BindingsUtil.ToDataValue(node, _GetType().GetField("node")));
                __origStructValue.SetField("replication_partner", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationPartner, _GetType().GetField("replication_partner")));
                __origStructValue.SetField("partner_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(partnerAvailable, _GetType().GetField("partner_available")));
                __origStructValue.SetField("status_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(statusAvailable, _GetType().GetField("status_available")));
                __origStructValue.SetField("replicating", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicating, _GetType().GetField("replicating")));
                __origStructValue.SetField("change_lag", evteto.vapi.bindings.BindingsUtil.ToDataValue(changeLag, _GetType().GetField("change_lag")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs before validating so the check sees the current fields, including flags left
            /// at their default false.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Reads the backing value without syncing, so a Summary filled only through setters
            /// prints its earlier or empty state until _GetDataValue has run.
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reads summary.Value for the name, which forces the summary Lazy to build the first
            /// time any Summary is constructed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ReplicationStatusDefinitions.summary.Value.Name);
            }


            /// <summary>
            /// Builder class for <see cref="ReplicationStatusTypes.Summary"/> instances.
            /// </summary>
            public sealed class Builder {
                string node;
                string replicationPartner;
                bool partnerAvailable;
                bool statusAvailable;
                Nullable<bool> replicating;
                Nullable<long> changeLag;

                /// <summary>
                /// Requires the four fields the definition does not wrap in OptionalType;
                /// replicating and changeLag default to null and are added through the chained
                /// setters.
                /// </summary>
                public Builder(string node, string replicationPartner, bool partnerAvailable, bool statusAvailable) {
                    this.node = node;
                    this.replicationPartner = replicationPartner;
                    this.partnerAvailable = partnerAvailable;
                    this.statusAvailable = statusAvailable;
                }
                /// <summary>
                /// Set the value of <see cref="ReplicationStatusTypes.Summary.replicating"/> field.
                /// </summary>
                /// <param name="replicating">New value for the property.</param>
                /// <return>Builder instance.</return>
                public ReplicationStatusTypes.Summary.Builder SetReplicating(Nullable<bool> replicating) {
                    this.replicating = replicating;
                    return this;
                }                /// <summary>
                /// Set the value of <see cref="ReplicationStatusTypes.Summary.changeLag"/> field.
                /// </summary>
                /// <param name="changeLag">New value for the property.</param>
                /// <return>Builder instance.</return>
                public ReplicationStatusTypes.Summary.Builder SetChangeLag(Nullable<long> changeLag) {
                    this.changeLag = changeLag;
                    return this;
                }

                /// <summary>
                /// Build a <see cref="ReplicationStatusTypes.Summary"/> instance.
                /// </summary>
                /// <return>A <see cref="ReplicationStatusTypes.Summary"/> instance</return>
                public ReplicationStatusTypes.Summary Build() {
                    // Makes a new Summary on each call and copies every field, so the builder can
                    // be reused. The Summary it returns has not been synced or validated.
                    ReplicationStatusTypes.Summary v = new ReplicationStatusTypes.Summary();
                    v.SetNode(node);
                    v.SetReplicationPartner(replicationPartner);
                    v.SetPartnerAvailable(partnerAvailable);
                    v.SetStatusAvailable(statusAvailable);
                    v.SetReplicating(replicating);
                    v.SetChangeLag(changeLag);
                    return v;
                }
            }
        }

        /// <summary>
        /// The <code>ReplicationStatusTypes.FilterSpec</code> class defines
        /// options for filtering the list of replication status results
        /// returned from the <code>ReplicationStatus</code>.list method.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure  {
            /// <summary>
            /// A HashSet collapses duplicate node names, so adding vc1 twice leaves one entry. Null
            /// is also possible, and the definition marks nodes optional.
            /// </summary>
            HashSet<string> nodes;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public HashSet<string> GetNodes() {
                return nodes;
            }
            /// <summary>
            /// Keeps the caller's set by reference, so adding to that set later changes what the
            /// next _GetDataValue call writes.
            /// </summary>
            public void SetNodes(HashSet<string> nodes) {
                this.nodes = nodes;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReplicationStatusDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts the set using the nodes type from the filter_spec definition; a null set is
            /// passed unchanged to ToDataValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("nodes", evteto.vapi.bindings.BindingsUtil.ToDataValue(nodes, _GetType().GetField("nodes")));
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

            public override Boolean Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formats the backing value as last synced, without calling _GetDataValue.
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ReplicationStatusDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// Builder class for <see cref="ReplicationStatusTypes.FilterSpec"/> instances.
            /// </summary>
            public sealed class Builder {
                HashSet<string> nodes;

                /// <summary>
                /// Takes no arguments because nodes is the only field and it is optional; calling
                /// Build without SetNodes yields a FilterSpec whose nodes is null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Set the value of <see cref="ReplicationStatusTypes.FilterSpec.nodes"/> field.
                /// </summary>
                /// <param name="nodes">New value for the property.</param>
                /// <return>Builder instance.</return>
                public ReplicationStatusTypes.FilterSpec.Builder SetNodes(HashSet<string> nodes) {
                    this.nodes = nodes;
                    return this;
                }

                /// <summary>
                /// Build a <see cref="ReplicationStatusTypes.FilterSpec"/> instance.
                /// </summary>
                /// <return>A <see cref="ReplicationStatusTypes.FilterSpec"/> instance</return>
                public ReplicationStatusTypes.FilterSpec Build() {
                    // Passes the builder's set reference into each new FilterSpec, so the builder
                    // and every FilterSpec it built share that one set.
                    ReplicationStatusTypes.FilterSpec v = new ReplicationStatusTypes.FilterSpec();
                    v.SetNodes(nodes);
                    return v;
                }
            }
        }
    }
}
