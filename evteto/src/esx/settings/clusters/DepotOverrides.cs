/*
 * Reads, adds and removes depot overrides for a cluster. Each call takes the cluster string first
 * and comes in blocking and async forms, with and without a progress callback and invocation
 * config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.clusters {
    public interface DepotOverrides : IService {

        /// <summary>
        /// Get returns DepotOverridesTypes.Info for the cluster as a whole, not for one depot.
        /// </summary>
        DepotOverridesTypes.Info Get(string cluster);
        
        DepotOverridesTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<DepotOverridesTypes.Info> GetAsync(string cluster);
        
        Task<DepotOverridesTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Add takes a single DepotOverridesTypes.Depot per call and returns nothing, so adding
        /// several depots takes several calls.
        /// </summary>
        void Add(string cluster, DepotOverridesTypes.Depot depot);
        
        void Add(string cluster, DepotOverridesTypes.Depot depot, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task AddAsync(string cluster, DepotOverridesTypes.Depot depot);
        
        Task AddAsync(string cluster, DepotOverridesTypes.Depot depot, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Remove takes the same Depot type that Add takes, one depot per call, and returns
        /// nothing.
        /// </summary>
        void Remove(string cluster, DepotOverridesTypes.Depot depot);
        
        void Remove(string cluster, DepotOverridesTypes.Depot depot, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task RemoveAsync(string cluster, DepotOverridesTypes.Depot depot);
        
        Task RemoveAsync(string cluster, DepotOverridesTypes.Depot depot, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
