/*
 * Reads, sets and deletes the add-on of one alternative image inside a draft, and every call needs
 * both the draft and image strings. Set takes an AddOnSpec and Get returns an AddOnInfo, the same
 * types as the draft-level AddOn contract, so the image string is the only difference in
 * signature. Each operation has blocking and Async forms, each with an overload that adds a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public interface AddOn : IService {
        AddOnInfo Get(string draft, string image);
        AddOnInfo Get(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AddOnInfo> GetAsync(string draft, string image);
        Task<AddOnInfo> GetAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string draft, string image, AddOnSpec spec);
        void Set(string draft, string image, AddOnSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, string image, AddOnSpec spec);
        Task SetAsync(string draft, string image, AddOnSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft, string image);
        void Delete(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft, string image);
        Task DeleteAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
