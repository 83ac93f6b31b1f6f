/*
 * Reads, sets and deletes the hardware support section of one alternative image in a draft, and
 * every call takes the draft and image strings first. Set takes a HardwareSupportSpec and Get
 * returns a HardwareSupportInfo, matching the draft-level HardwareSupport contract. Delete, like
 * Get, needs no key beyond the draft and image. The blocking and Async forms each have an overload
 * that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public interface HardwareSupport : IService {
        HardwareSupportInfo Get(string draft, string image);
        HardwareSupportInfo Get(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<HardwareSupportInfo> GetAsync(string draft, string image);
        Task<HardwareSupportInfo> GetAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string draft, string image, HardwareSupportSpec spec);
        void Set(string draft, string image, HardwareSupportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, string image, HardwareSupportSpec spec);
        Task SetAsync(string draft, string image, HardwareSupportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string draft, string image);
        void Delete(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string draft, string image);
        Task DeleteAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
