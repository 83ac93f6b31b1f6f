/*
 * Lists the effective components of one alternative image in a draft, addressed by the draft and
 * image strings and narrowed by a FilterSpec, as EffectiveComponentInfo values keyed by string.
 * The blocking and Async forms each have an overload that adds a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public interface EffectiveComponents : IService {
        Dictionary<string, EffectiveComponentInfo> List(string draft, string image, EffectiveComponentsTypes.FilterSpec spec);
        Dictionary<string, EffectiveComponentInfo> List(string draft, string image, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string draft, string image, EffectiveComponentsTypes.FilterSpec spec);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string draft, string image, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
