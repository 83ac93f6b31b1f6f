/*
 * Lazily built type descriptors for the topology get operation. They cover an info struct pairing
 * a zone identifier with a list of cluster identifiers, and the input struct holding a supervisor
 * identifier. The output is a list of references to info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {

    public class TopologyDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
            // Each list element is an identifier of resource type ClusterComputeResource, matching
            // the List<string> field in TopologyTypes.Info.
            map.Add("clusters", new ListType(new IdType("ClusterComputeResource")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.topology.info", map, typeof(global::evteto.vcenter.namespace_management.supervisors.TopologyTypes.Info), validators, false, new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", map, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Wrapping info in a Lazy reference inside the list defers reading info.Value until that
        /// reference is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
    }
}
