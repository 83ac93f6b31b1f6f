/*
 * Declares six remote operations on providers that belong to a supervisor: Get, List, Create,
 * Update, Set and Delete. Each operation has four overloads: synchronous or Task-returning, and
 * each of those with or without a progress callback and an invocation config. Every overload takes
 * a supervisor string, and all of them except List and Create also name a provider by string.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.std;


namespace evteto.vcenter.namespace_management.supervisors.identity {
    /// <summary>
    /// Extends IService, and ProvidersStub implements every member, so code that holds this
    /// interface does not depend on how the stub builds arguments or error lists.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService {

        ProvidersTypes.Info Get(string supervisor, string provider);

        /// <summary>
        /// The longer overloads add a progress callback and an invocation config. In ProvidersStub
        /// the shorter ones pass null for both, so per-call options can only be supplied through
        /// the longer forms.
        /// </summary>
        ProvidersTypes.Info Get(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        Task<ProvidersTypes.Info> GetAsync(string supervisor, string provider);

        Task<ProvidersTypes.Info> GetAsync(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        List<ProvidersTypes.Summary> List(string supervisor);

        List<ProvidersTypes.Summary> List(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        Task<List<ProvidersTypes.Summary>> ListAsync(string supervisor);

        Task<List<ProvidersTypes.Summary>> ListAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Create is the only operation that returns a string, and it takes no provider argument.
        /// Get returns one Info, and List returns a list of Summary values.
        /// </summary>
        string Create(string supervisor, ProvidersTypes.CreateSpec spec);

        string Create(string supervisor, ProvidersTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        Task<string> CreateAsync(string supervisor, ProvidersTypes.CreateSpec spec);

        Task<string> CreateAsync(string supervisor, ProvidersTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update and Set have the same argument shape but take different spec types, UpdateSpec
        /// and SetSpec, and the stub sends them as separate operations named update and set.
        /// </summary>
        void Update(string supervisor, string provider, ProvidersTypes.UpdateSpec spec);

        void Update(string supervisor, string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        Task UpdateAsync(string supervisor, string provider, ProvidersTypes.UpdateSpec spec);

        Task UpdateAsync(string supervisor, string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Set(string supervisor, string provider, ProvidersTypes.SetSpec spec);

        void Set(string supervisor, string provider, ProvidersTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        Task SetAsync(string supervisor, string provider, ProvidersTypes.SetSpec spec);

        Task SetAsync(string supervisor, string provider, ProvidersTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(string supervisor, string provider);

        void Delete(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        Task DeleteAsync(string supervisor, string provider);

        Task DeleteAsync(string supervisor, string provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
