/*
 * Declares a service contract, extending IService, for operations on nodes addressed within a
 * foundation load balancer. Every operation takes the foundationLoadBalancer string first. All but
 * List also take a nodeId, so a caller typically obtains node identifiers from List and then uses
 * them with Get, maintenance-mode changes or Redeploy. Each of the five operations has four
 * overloads: blocking or Task-returning, with or without an Action<Progress> callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.foundation_load_balancers {
    public interface Nodes : vapibindings.IService {
        /// <summary>
        /// EnterMaintenanceMode and ExitMaintenanceMode are a matched pair with identical
        /// parameters, and both return nothing. Any state they change must be confirmed afterwards
        /// through Get.
        /// </summary>
        void EnterMaintenanceMode(string foundationLoadBalancer, string nodeId);
        void EnterMaintenanceMode(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task EnterMaintenanceModeAsync(string foundationLoadBalancer, string nodeId);
        Task EnterMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        void ExitMaintenanceMode(string foundationLoadBalancer, string nodeId);
        void ExitMaintenanceMode(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task ExitMaintenanceModeAsync(string foundationLoadBalancer, string nodeId);
        Task ExitMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Redeploy takes the same two keys as the maintenance-mode calls and also returns nothing,
        /// so its outcome is observable only through later calls such as Get.
        /// </summary>
        void Redeploy(string foundationLoadBalancer, string nodeId);
        void Redeploy(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task RedeployAsync(string foundationLoadBalancer, string nodeId);
        Task RedeployAsync(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get is the only per-node operation that returns data, a NodesTypes.Info for the pair of
        /// foundationLoadBalancer and nodeId.
        /// </summary>
        NodesTypes.Info Get(string foundationLoadBalancer, string nodeId);
        NodesTypes.Info Get(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<NodesTypes.Info> GetAsync(string foundationLoadBalancer, string nodeId);
        Task<NodesTypes.Info> GetAsync(string foundationLoadBalancer, string nodeId, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// List needs only the load balancer key, not a nodeId, and returns a NodesTypes.ListResult
        /// wrapper rather than a bare collection.
        /// </summary>
        NodesTypes.ListResult List(string foundationLoadBalancer);
        NodesTypes.ListResult List(string foundationLoadBalancer, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<NodesTypes.ListResult> ListAsync(string foundationLoadBalancer);
        Task<NodesTypes.ListResult> ListAsync(string foundationLoadBalancer, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
