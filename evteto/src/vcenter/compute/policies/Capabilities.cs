/*
 * Declares a read-only view of capabilities. List returns a List of CapabilitiesTypes.Summary, and
 * Get returns an Info for one capability string. Each comes in blocking and Async form with an
 * overload adding a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.compute.policies {
    /// <summary>
    /// No create, update or delete operation is declared, so callers can only read through this
    /// interface.
    /// </summary>
    public interface Capabilities : IService {
        List<CapabilitiesTypes.Summary> List();
        List<CapabilitiesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<CapabilitiesTypes.Summary>> ListAsync();
        Task<List<CapabilitiesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        CapabilitiesTypes.Info Get(string capability);
        CapabilitiesTypes.Info Get(string capability, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<CapabilitiesTypes.Info> GetAsync(string capability);
        Task<CapabilitiesTypes.Info> GetAsync(string capability, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
