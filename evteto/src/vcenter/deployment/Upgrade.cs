/*
 * Declares a service contract, extending IService, with four operations built around one
 * UpgradeTypes.UpgradeSpec: Get returns one, Check and Start each take one, and Cancel takes
 * nothing. Every operation has blocking and Task-returning overloads, each with and without an
 * Action<Progress> callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment {
    public interface Upgrade : vapibindings.IService {
        /// <summary>
        /// Get returns the same UpgradeSpec type that Check and Start accept, so a retrieved spec
        /// can be passed straight back to either of them.
        /// </summary>
        UpgradeTypes.UpgradeSpec Get();
        UpgradeTypes.UpgradeSpec Get(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<UpgradeTypes.UpgradeSpec> GetAsync();
        Task<UpgradeTypes.UpgradeSpec> GetAsync(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Check returns a CheckInfo, whereas Start takes the same argument and returns nothing. A
        /// caller can therefore inspect the CheckInfo before calling Start with that spec.
        /// </summary>
        CheckInfo Check(UpgradeTypes.UpgradeSpec spec);
        CheckInfo Check(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec);
        Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        void Start(UpgradeTypes.UpgradeSpec spec);
        void Start(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task StartAsync(UpgradeTypes.UpgradeSpec spec);
        Task StartAsync(UpgradeTypes.UpgradeSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Cancel has no parameters and returns nothing, so its only inputs in the fuller overloads
        /// are the progress callback and InvocationConfig.
        /// </summary>
        void Cancel();
        void Cancel(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task CancelAsync();
        Task CancelAsync(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
