/*
 * Declares, as lazily built statics, the type metadata for the replication status list operation:
 * the summary and filter_spec structures, the operation's input and output types, and the
 * operation itself. Each Lazy runs its factory on the first .Value access. ReplicationStatusStub
 * triggers this when it builds list arguments against listInput and decodes the reply with
 * listOutput. The field names in these dictionaries are the wire keys the structure classes write
 * in _GetDataValue, so the two must be changed together.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.topology {
    /// <remarks>
    /// The <code></code> class defines methods, fields, properties, and
    /// classes used to define the operations and result structures in the
    /// <code>evteto.vcenter.topology.ReplicationStatus</code> interface.
    /// </remarks>
    public class ReplicationStatusDefinitions {
        /// <summary>
        /// Node and replication_partner are VCenter name ids, both availability flags are required
        /// booleans, and replicating and change_lag are wrapped in OptionalType. A repeated key
        /// makes Dictionary.Add throw, and the Lazy then rethrows that cached exception on every
        /// later access.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("node", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
                fields.Add("replication_partner", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"));
                fields.Add("partner_available", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("status_available", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("replicating", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("change_lag", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.topology.replication_status.summary",
                fields, typeof(ReplicationStatusTypes.Summary),
                validators, false, new List<string>());
         });

        /// <summary>
        /// Nodes is an optional set of VCenter name ids, matching the HashSet&lt;string&gt; held by
        /// FilterSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("nodes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter.name"))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.topology.replication_status.filter_spec",
                fields, typeof(ReplicationStatusTypes.FilterSpec),
                validators, false, new List<string>());
         });

        public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Refers to filterSpec through a TypeReferenceImpl over its own Lazy, so building
                // listInput does not force filterSpec; it is resolved only when the reference is.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fields, typeof(evteto.vapi.data.StructValue),
                validators, false, null);
         });

         /// <summary>
         /// The reply type is a list whose element resolves to summary through the same deferred
         /// reference, which the stub reads back as List&lt;Summary&gt;.
         /// </summary>
         public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                   return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
               });

         /// <summary>
         /// Maps the list operation to an HTTP GET on the replication-status path.
         /// </summary>
         public static OperationDef listDef = new OperationDef(
            "list",
            "/vcenter/topology/replication-status",
            "GET",
            null,
            null);
        /// <summary>
        /// Static initializers run in declaration order, so listDef is already set when this list
        /// is built.
        /// </summary>
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs =
                new System.Collections.Generic.List<OperationDef>() {
                    listDef,
                };
    }
}
