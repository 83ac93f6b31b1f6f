/*
 * Declares a single List operation with no parameters that returns a List of DomainsTypes.Info, in
 * plain, progress-and-config and async forms.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.hlm.deployment.identity_sources {
public interface Domains : IService {

List<DomainsTypes.Info> List();

List<DomainsTypes.Info> List(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<DomainsTypes.Info>> ListAsync();

Task<List<DomainsTypes.Info>> ListAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
