/*
 * Reads, sets and deletes the hardware support section of one draft, named by the draft string.
 * Set takes a HardwareSupportSpec and Get returns a HardwareSupportInfo, while Delete, like Get,
 * takes nothing but the draft. The blocking and Async forms each have an overload that adds a
 * progress callback and an InvocationConfig, so every operation has four entry points.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface HardwareSupport : IService {
        HardwareSupportInfo Get(string draft);
        HardwareSupportInfo Get(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<HardwareSupportInfo> GetAsync(string draft);
        Task<HardwareSupportInfo> GetAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string draft, HardwareSupportSpec spec);
        void Set(string draft, HardwareSupportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, HardwareSupportSpec spec);
        Task SetAsync(string draft, HardwareSupportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft);
        void Delete(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft);
        Task DeleteAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
