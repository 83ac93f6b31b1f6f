/*
 * Lists the effective components of one draft, narrowed by a FilterSpec, as EffectiveComponentInfo
 * values keyed by string. It mirrors the softwareSpec-level contract but takes a draft string
 * instead. The blocking and Async forms each have an overload with a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.std;

namespace evteto.esx.settings.repository.software.drafts {
    public interface EffectiveComponents : IService {
        Dictionary<string, EffectiveComponentInfo> List(string draft, EffectiveComponentsTypes.FilterSpec spec);
        Dictionary<string, EffectiveComponentInfo> List(string draft, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string draft, EffectiveComponentsTypes.FilterSpec spec);
        Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string draft, EffectiveComponentsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
