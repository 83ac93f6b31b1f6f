/*
 * Declares the service contract for the associations of a single tag, addressed by the tag
 * identifier string: Update applies an UpdateSpec and returns an UpdateResult, and List returns a
 * ListResult one page at a time. Each call has four overloads: blocking or Task-returning, and
 * each of these with or without a progress callback and a per-call InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.internal_.tagging.plugin.tag {
/// <summary>
/// Service interface of AssociationsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Associations : evteto.vapi.bindings.IService {
AssociationsTypes.UpdateResult Update(string tag, AssociationsTypes.UpdateSpec spec);
AssociationsTypes.UpdateResult Update(string tag, AssociationsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<AssociationsTypes.UpdateResult> UpdateAsync(string tag, AssociationsTypes.UpdateSpec spec);
Task<AssociationsTypes.UpdateResult> UpdateAsync(string tag, AssociationsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// List takes paging input through IterationSpec rather than a filter, so the tag argument alone
/// selects which associations are listed.
/// </summary>
AssociationsTypes.ListResult List(string tag, AssociationsTypes.IterationSpec iterate);
AssociationsTypes.ListResult List(string tag, AssociationsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<AssociationsTypes.ListResult> ListAsync(string tag, AssociationsTypes.IterationSpec iterate);
Task<AssociationsTypes.ListResult> ListAsync(string tag, AssociationsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
