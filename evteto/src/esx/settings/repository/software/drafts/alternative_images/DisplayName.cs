/*
 * Reads and sets the display name of one alternative image in a draft, addressed by the draft and
 * image strings. Set takes a DisplayNameTypes.SetSpec and Get returns a DisplayNameTypes.Info,
 * matching the draft-level DisplayName contract; no Delete is declared. The blocking and Async
 * forms each have an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public interface DisplayName : IService {
        DisplayNameTypes.Info Get(string draft, string image);
        DisplayNameTypes.Info Get(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<DisplayNameTypes.Info> GetAsync(string draft, string image);
        Task<DisplayNameTypes.Info> GetAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string draft, string image, DisplayNameTypes.SetSpec spec);
        void Set(string draft, string image, DisplayNameTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, string image, DisplayNameTypes.SetSpec spec);
        Task SetAsync(string draft, string image, DisplayNameTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
