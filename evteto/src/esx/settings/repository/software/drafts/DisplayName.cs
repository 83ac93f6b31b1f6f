/*
 * Reads and sets the display name of one draft, addressed by the draft string. Set takes a
 * DisplayNameTypes.SetSpec and Get returns a DisplayNameTypes.Info; no Delete is declared. The
 * blocking and Async forms each have an overload that adds a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface DisplayName : IService {
        DisplayNameTypes.Info Get(string draft);
        DisplayNameTypes.Info Get(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<DisplayNameTypes.Info> GetAsync(string draft);
        Task<DisplayNameTypes.Info> GetAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string draft, DisplayNameTypes.SetSpec spec);
        void Set(string draft, DisplayNameTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, DisplayNameTypes.SetSpec spec);
        Task SetAsync(string draft, DisplayNameTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
