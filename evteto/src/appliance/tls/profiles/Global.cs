/*
 * Client contract for the global TLS profile setting. Get reads it in sync or Task form, and
 * Set_Task submits a SetSpec and returns a string.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.tls.profiles {
    public interface Global : IService {

        GlobalTypes.Info Get();
        GlobalTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<GlobalTypes.Info> GetAsync();
        Task<GlobalTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// This takes GlobalTypes.SetSpec from the profiles namespace, a different type from the
        /// manual_parameters Global's SetSpecEx despite the shared interface name.
        /// </summary>
        string Set_Task(GlobalTypes.SetSpec spec);
        string Set_Task(GlobalTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
