/*
 * Declares reads and writes of raw attestation configuration. Get takes a RawConfigTypes.InfoType
 * and returns the Info for that type, and Set takes a SetSpec and returns nothing. Both have
 * blocking and Task-returning overloads, either bare or with a progress callback and an
 * InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Threading.Tasks;

namespace evteto.esx.attestation
{
    public interface RawConfig : IService {
        /// <summary>
        /// The InfoType argument is Get's only selector. Set takes no InfoType argument, so the two
        /// calls are not keyed the same way.
        /// </summary>
        global::evteto.esx.attestation.RawConfigTypes.Info Get(global::evteto.esx.attestation.RawConfigTypes.InfoType type);
        global::evteto.esx.attestation.RawConfigTypes.Info Get(global::evteto.esx.attestation.RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.esx.attestation.RawConfigTypes.Info> GetAsync(global::evteto.esx.attestation.RawConfigTypes.InfoType type);
        Task<global::evteto.esx.attestation.RawConfigTypes.Info> GetAsync(global::evteto.esx.attestation.RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Set(global::evteto.esx.attestation.RawConfigTypes.SetSpec spec);
        void Set(global::evteto.esx.attestation.RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(global::evteto.esx.attestation.RawConfigTypes.SetSpec spec);
        Task SetAsync(global::evteto.esx.attestation.RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
