/*
 * Describes, as lazily built type descriptors, the input and output shapes of the node operations
 * on a foundation load balancer: entering and exiting maintenance mode, redeploying, getting and
 * listing nodes. Each descriptor is built on its first .Value access. Inputs are "operation-input"
 * structs bound to the generic StructValue. Outputs are either VoidType or a TypeReferenceImpl
 * that points at a result struct. Because those references wrap another Lazy, a result struct is
 * resolved only when it is needed, so the order in which static fields and classes initialize does
 * not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;

namespace evteto.vcenter.foundation_load_balancers {

public class NodesDefinitions {
        /// <summary>
        /// The list result has one field, a set of node identifiers, and maps onto
        /// NodesTypes.ListResult.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                      {"load_balancer_nodes", new SetType(new IdType("com.evteto.vcenter.FoundationLoadBalancerNode"))}
                };
                return new StructType("com.evteto.vcenter.foundation_load_balancers.nodes.list_result", 
                    fields, typeof(NodesTypes.ListResult), null, false, new List<string>());
            });
        /// <summary>
        /// node_info reaches FoundationLoadBalancersDefinitions.nodeInfo through a deferred
        /// reference, so building this struct does not force that class's descriptor to be built
        /// first.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                      {"node_info", new TypeReferenceImpl(new Lazy<IType>(() => {return FoundationLoadBalancersDefinitions.nodeInfo.Value;}))}
                };
                return new StructType("com.evteto.vcenter.foundation_load_balancers.nodes.info", 
                    fields, typeof(NodesTypes.Info), null, false, new List<string>());
            });
        /// <summary>
        /// The input carries both the load balancer identifier and the node identifier; the exit,
        /// redeploy and get inputs below declare the same two fields.
        /// </summary>
        public static Lazy<StructType> enterMaintenanceModeInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                      {"foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer")},
                      {"node_id", new IdType("com.evteto.vcenter.FoundationLoadBalancerNode")}
                };
                return new StructType("operation-input", 
                    fields, typeof(StructValue), null, false, (List<string>)null);
            });
        /// <summary>
        /// VoidType means the operation returns no value.
        /// </summary>
        public static Lazy<IType> enterMaintenanceModeOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        public static Lazy<StructType> exitMaintenanceModeInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                      {"foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer")},
                      {"node_id", new IdType("com.evteto.vcenter.FoundationLoadBalancerNode")}
                };
                return new StructType("operation-input", 
                    fields, typeof(StructValue), null, false, (List<string>)null);
            });
        public static Lazy<IType> exitMaintenanceModeOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        /// <summary>
        /// Redeploy targets one node, so its input again names both the balancer and the node.
        /// </summary>
        public static Lazy<StructType> redeployInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                      {"foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer")},
                      {"node_id", new IdType("com.evteto.vcenter.FoundationLoadBalancerNode")}
                };
                return new StructType("operation-input", 
                    fields, typeof(StructValue), null, false, (List<string>)null);
            });
        public static Lazy<IType> redeployOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                      {"foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer")},
                      {"node_id", new IdType("com.evteto.vcenter.FoundationLoadBalancerNode")}
                };
                return new StructType("operation-input", 
                    fields, typeof(StructValue), null, false, (List<string>)null);
            });
        /// <summary>
        /// The get output resolves to the info struct above only when the reference is first
        /// followed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));
            });
        /// <summary>
        /// Listing needs only the load balancer identifier, because the result covers all of that
        /// balancer's nodes.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                      {"foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer")}
                };
                return new StructType("operation-input", 
                    fields, typeof(StructValue), null, false, (List<string>)null);
            });
        /// <summary>
        /// The list output points at listResult, which is built only when this reference is
        /// resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return listResult.Value;}));
            });
    }
}
