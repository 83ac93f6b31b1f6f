/*
 * Reads the base image of one alternative image in a draft, addressed by the draft and image
 * strings, as a BaseImageInfo. Only Get is declared here, with no Set, and its blocking and Async
 * forms each have an overload that adds a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public interface BaseImage : IService {
        BaseImageInfo Get(string draft, string image);
        BaseImageInfo Get(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<BaseImageInfo> GetAsync(string draft, string image);
        Task<BaseImageInfo> GetAsync(string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
