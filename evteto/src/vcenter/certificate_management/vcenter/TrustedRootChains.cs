/*
 * Declares list, create, get and delete operations over trusted root chains, each in blocking and
 * Task-returning Async form and each with an overload adding a progress callback and
 * InvocationConfig. Create returns a string, and Get and Delete take a string named chain. No
 * Update operation is declared.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.certificate_management.vcenter {
    public interface TrustedRootChains : IService {
        /// <summary>
        /// List takes no filter and returns a List of Summary values. Subscriptions.List, by
        /// contrast, needs a FilterSpec and returns a single ListResult wrapper.
        /// </summary>
        List<TrustedRootChainsTypes.Summary> List();
        List<TrustedRootChainsTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<TrustedRootChainsTypes.Summary>> ListAsync();
        Task<List<TrustedRootChainsTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string Create(TrustedRootChainsTypes.CreateSpec spec);
        string Create(TrustedRootChainsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec);
        Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        TrustedRootChainsTypes.Info Get(string chain);
        TrustedRootChainsTypes.Info Get(string chain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<TrustedRootChainsTypes.Info> GetAsync(string chain);
        Task<TrustedRootChainsTypes.Info> GetAsync(string chain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string chain);
        void Delete(string chain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string chain);
        Task DeleteAsync(string chain, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
