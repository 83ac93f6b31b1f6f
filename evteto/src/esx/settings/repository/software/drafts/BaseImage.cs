/*
 * Gets and sets the base image of one draft, named by the draft string; Set takes a BaseImageSpec
 * and Get returns a BaseImageInfo. Unlike AddOn and HardwareSupport, no Delete is declared. The
 * blocking and Async forms each have an overload with a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface BaseImage : IService {
        BaseImageInfo Get(string draft);
        BaseImageInfo Get(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<BaseImageInfo> GetAsync(string draft);
        Task<BaseImageInfo> GetAsync(string draft, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string draft, BaseImageSpec spec);
        void Set(string draft, BaseImageSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string draft, BaseImageSpec spec);
        Task SetAsync(string draft, BaseImageSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
