/*
 * Client contract for reading one global set of manual parameters and submitting a change to it.
 * The read comes in four overloads and the write in two.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.tls.manual_parameters {
    public interface Global : IService {

        GlobalTypes.Info Get();
        GlobalTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<GlobalTypes.Info> GetAsync();
        Task<GlobalTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Set_Task returns a string rather than void and has no Task-returning overload, so an
        /// async caller must wrap it. Its spec type is SetSpecEx, not the SetSpec taken by the
        /// profiles Global.
        /// </summary>
        string Set_Task(GlobalTypes.SetSpecEx spec);
        string Set_Task(GlobalTypes.SetSpecEx spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
