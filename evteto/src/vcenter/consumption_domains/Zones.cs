/*
 * Declares list, get, create and delete operations over zones, each in blocking and Task-returning
 * Async form with an overload adding a progress callback and InvocationConfig. Create returns a
 * string, and Get and Delete take a string named zone. No update operation is declared.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.consumption_domains {
    public interface Zones : IService {
        /// <summary>
        /// List takes a FilterSpec and returns one ListResult wrapper, rather than a bare List as
        /// in Capabilities and TrustedRootChains.
        /// </summary>
        ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec);
        ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec);
        Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        ZonesTypes.Info Get(string zone);
        ZonesTypes.Info Get(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<ZonesTypes.Info> GetAsync(string zone);
        Task<ZonesTypes.Info> GetAsync(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a CreateSpec, which is a distinct type from the Info that Get returns.
        /// </summary>
        string Create(ZonesTypes.CreateSpec spec);
        string Create(ZonesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ZonesTypes.CreateSpec spec);
        Task<string> CreateAsync(ZonesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string zone);
        void Delete(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string zone);
        Task DeleteAsync(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
