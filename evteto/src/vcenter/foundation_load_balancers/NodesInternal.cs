/*
 * Declares a service contract, extending IService, for creating and updating nodes under a
 * foundation load balancer. Create takes the load balancer key and a NodesInternalTypes.CreateSpec
 * and returns a string. Update takes the same key, a nodeId string and a
 * NodesInternalTypes.UpdateSpec, and returns nothing. Both have blocking and Task-returning forms,
 * each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.foundation_load_balancers {
    public interface NodesInternal : vapibindings.IService {
        /// <summary>
        /// The string returned here has the same type as the nodeId that Update and the Nodes
        /// service expect. Creation uses a CreateSpec and modification uses a separate UpdateSpec.
        /// </summary>
        string Create(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec);
        string Create(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec);
        Task<string> CreateAsync(string foundationLoadBalancer, NodesInternalTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update is void, so confirming the change requires a separate read.
        /// </summary>
        void Update(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec);
        void Update(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task UpdateAsync(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec);
        Task UpdateAsync(string foundationLoadBalancer, string nodeId, NodesInternalTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
