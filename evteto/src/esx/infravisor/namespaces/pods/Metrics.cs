using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.infravisor.namespaces.pods {
    /// <summary>
    /// Client contract for reading per-container resource metrics of one pod. Every call takes the
    /// namespace and the pod name together, so a pod is never found by name alone. Each call comes
    /// in blocking and awaitable forms, each with or without a progress callback and per-call
    /// settings.
    /// </summary>
    public interface Metrics : IService {

        /**
         * Get container resource metrics in a pod
         *
         * @param ns  namespace that a pod belongs to.
         * @param name  pod name in a namespace.
         */
        MetricsTypes.Info Get(string ns, string name);
        
        /**
         *
         * @param ns  namespace that a pod belongs to.
         * @param name  pod name in a namespace.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        MetricsTypes.Info Get(string ns, string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /**
         * Get container resource metrics in a pod
         *
         * @param ns  namespace that a pod belongs to.
         * @param name  pod name in a namespace.
         */
        Task<MetricsTypes.Info> GetAsync(string ns, string name);
        
        /**
         *
         * @param ns  namespace that a pod belongs to.
         * @param name  pod name in a namespace.
         * @param _progress Progress callback for the method.
         * @param _invocationConfig Optional, call spec for the invocation.
         */
        Task<MetricsTypes.Info> GetAsync(string ns, string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
