/*
 * Declares a read and update contract for UI session timeout settings. Neither operation takes an
 * identifier, so every call addresses the same settings. Get returns an Info, and Update takes an
 * UpdateSpec and returns an UpdateResult; each has synchronous and Task-returning forms, plus
 * overloads adding a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.ui.config {
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface SessionTimeouts : evteto.vapi.bindings.IService
    {
        SessionTimeoutsTypes.Info Get();
        SessionTimeoutsTypes.Info Get(Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<SessionTimeoutsTypes.Info> GetAsync();
        Task<SessionTimeoutsTypes.Info> GetAsync(Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);

        /// <summary>
        /// Update returns an UpdateResult rather than void, so its outcome comes back as a value
        /// instead of only through the call completing.
        /// </summary>
        SessionTimeoutsTypes.UpdateResult Update(SessionTimeoutsTypes.UpdateSpec spec);
        SessionTimeoutsTypes.UpdateResult Update(SessionTimeoutsTypes.UpdateSpec spec,
                                                Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);
        Task<SessionTimeoutsTypes.UpdateResult> UpdateAsync(SessionTimeoutsTypes.UpdateSpec spec);
        Task<SessionTimeoutsTypes.UpdateResult> UpdateAsync(SessionTimeoutsTypes.UpdateSpec spec,
                                                            Action<Progress> _progress,
                                                            InvocationConfig _invocationConfig);
    }
}
