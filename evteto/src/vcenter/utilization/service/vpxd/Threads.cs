/*
 * Declares a single parameterless List operation on vpxd threads that returns a ListResult, in
 * synchronous and Task-returning forms, each with an overload adding a progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.utilization.service.vpxd {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface Threads : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// No filter argument exists, so each call asks for the whole list.
        /// </summary>
        ThreadsTypes.ListResult List();
        ThreadsTypes.ListResult List(Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<ThreadsTypes.ListResult> ListAsync();
        Task<ThreadsTypes.ListResult> ListAsync(Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);
    }
}
