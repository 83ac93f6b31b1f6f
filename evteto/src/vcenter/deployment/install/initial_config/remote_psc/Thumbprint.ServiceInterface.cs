/*
 * Declares a service contract, extending IService, with one operation, Get, which takes a
 * ThumbprintTypes.RemoteSpec and returns a plain string. The operation comes in blocking and
 * Task-returning forms, each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment.install.initial_config.remote_psc {
    public interface Thumbprint : vapibindings.IService {
        /// <summary>
        /// The result is a bare string with no wrapping type, so any parsing or comparison is up to
        /// the caller.
        /// </summary>
        string Get(ThumbprintTypes.RemoteSpec spec);
        string Get(ThumbprintTypes.RemoteSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec);
        Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
