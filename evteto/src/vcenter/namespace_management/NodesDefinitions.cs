/*
 * Holds the wire-level type metadata and HTTP routing for two operations that put a cluster node
 * into maintenance mode and take it out again. The struct types for the shared node identity and
 * for each operation's input are built lazily on first access. The input structs point at the
 * identity through a deferred reference, so it is resolved only when it is needed. The static
 * constructor builds the two operation definitions, binds the cluster path segment, and gathers
 * them into a list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.namespace_management {

    public class NodesDefinitions {
        /// <summary>
        /// Node identity has two fields, a plain string node_type and a node_id of resource type
        /// HostSystem, and maps to the NodesTypes.NodeIdentity class with an empty validator list.
        /// </summary>
        public static Lazy<StructType> nodeIdentity = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("node_type", new StringType());
            fields.Add("node_id", new IdType("HostSystem"));
            var validators = new List<ConstraintValidator>(0);
            return new StructType("com.evteto.vcenter.namespace_management.nodes.node_identity", fields, typeof(NodesTypes.NodeIdentity), validators, false, new List<string>());
        });
        public static Lazy<StructType> enterMaintenanceModeInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // Wrapping nodeIdentity in a Lazy reference means building this input struct does not
            // force the identity struct; it resolves on first use.
            fields.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => nodeIdentity.Value)));
            // Only the enter input has an action field, and it is optional, so callers may leave
            // it unset.
            fields.Add("action", new OptionalType(new EnumType(typeof(NodesTypes.MaintenanceActionType))));
            List<ConstraintValidator> validators = null;
            // Input structs use the generic name "operation-input" and bind to StructValue rather
            // than a typed class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is an identifier of resource type Task, not the finished result of the
        /// operation.
        /// </summary>
        public static Lazy<IType> enterMaintenanceModeOutput = new Lazy<IType>(() => new IdType("Task"));
        public static OperationDef enterMaintenanceModeDef;        public static Lazy<StructType> exitMaintenanceModeInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => nodeIdentity.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> exitMaintenanceModeOutput = new Lazy<IType>(() => new IdType("Task"));
        public static OperationDef exitMaintenanceModeDef;
        public readonly static System.Collections.Generic.List<OperationDef> __operationDefs;
        /// <summary>
        /// Static field initializers run before this body, so the Lazy fields above already exist
        /// when the definitions are built.
        /// </summary>
        static NodesDefinitions() {
    
            // Both operations share one path and the POST verb; each names its action in the query.
            enterMaintenanceModeDef = new OperationDef("enter_maintenance_mode", "/vcenter/namespace-management/clusters/{cluster}/nodes?action=enter-maintenance-mode", "POST", null, null);
            // This fills the {cluster} placeholder from the input field named cluster; node and
            // action are not bound to the path here.
            enterMaintenanceModeDef.RegisterPathVariable("cluster", "cluster");
    
    
            exitMaintenanceModeDef = new OperationDef("exit_maintenance_mode", "/vcenter/namespace-management/clusters/{cluster}/nodes?action=exit-maintenance-mode", "POST", null, null);
            exitMaintenanceModeDef.RegisterPathVariable("cluster", "cluster");

            // The list holds both definitions, enter first and exit second.
            __operationDefs = new List<OperationDef>() { enterMaintenanceModeDef, exitMaintenanceModeDef, };
        }
    }
}
