/*
 * Builds static, lazily created type descriptors that tie wire structure names and field names to
 * binding classes for node operations: a break request spec, a per-node error, an operation
 * result, and the delete operation's input and output. Each Lazy builds its descriptor only on
 * first Value access. The result descriptor reaches the node error descriptor only through a
 * deferred type reference.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.topology
{
    public class NodeOpsDefinitions
    {
        public static Lazy<StructType> breakElmSpec =
        new Lazy<StructType>(() =>
        {
           // Keys are the wire field names; Dictionary.Add throws on a duplicate key, so each name
           // can appear only once per structure.
           Dictionary<string, IType> fields = new Dictionary<string, IType>();
           fields.Add("username", new StringType());
           // The password is declared as a SecretType rather than a StringType.
           fields.Add("password", new SecretType());
           fields.Add("dry_run", new BooleanType());
           fields.Add("break_all", new BooleanType());
           fields.Add("skip_domain_id_reset", new BooleanType());
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.vcenter.topology.node_ops.break_elm_spec", fields,
           typeof(NodeOpsTypes.BreakElmSpec), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> nodeError =
        new Lazy<StructType>(() =>
        {
           Dictionary<string, IType> fields = new Dictionary<string, IType>();
           fields.Add("host_name", new StringType());
           fields.Add("error", new StringType());
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.vcenter.topology.node_ops.node_error", fields,
           typeof(NodeOpsTypes.NodeError), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> result =
        new Lazy<StructType>(() =>
        {
           Dictionary<string, IType> fields = new Dictionary<string, IType>();
           fields.Add("dry_run", new BooleanType());
           fields.Add("break_all", new BooleanType());
           fields.Add("failed", new BooleanType());
           // nodes_error may be absent, or a list of node errors; nodeError.Value is read only
           // when this reference is resolved, not when the result descriptor is built.
           fields.Add("nodes_error", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
            {
               return NodeOpsDefinitions.nodeError.Value;
            })))));
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.vcenter.topology.node_ops.result", fields,
           typeof(NodeOpsTypes.Result), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() =>
        {
           Dictionary<string, IType> fields = new Dictionary<string, IType>();
           // The node field carries an identifier whose resource type is given by this name
           // string.
           fields.Add("node", new IdType("com.evteto.vcenter.VCenter.name"));
           List<ConstraintValidator> validators = null;
           // The input binds to the generic StructValue rather than a NodeOpsTypes class, and
           // passes null where the other descriptors pass an empty list.
           return new StructType("operation-input", fields,
           typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() =>
        {
           // The delete operation returns no value.
           return new VoidType();
        }
        );
    }
}
