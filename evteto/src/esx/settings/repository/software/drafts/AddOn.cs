/*
 * Reads, sets and deletes the add-on of a single draft, which is always addressed by the draft
 * string. Set takes an AddOnSpec while Get returns an AddOnInfo, so what is written and what is
 * read back are different types. Each operation has blocking and Async forms, each with an
 * overload that takes a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface AddOn : IService {
        AddOnInfo Get(string draft);
        AddOnInfo Get(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AddOnInfo> GetAsync(string draft);
        Task<AddOnInfo> GetAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string draft, AddOnSpec spec);
        void Set(string draft, AddOnSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, AddOnSpec spec);
        Task SetAsync(string draft, AddOnSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft);
        void Delete(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft);
        Task DeleteAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
