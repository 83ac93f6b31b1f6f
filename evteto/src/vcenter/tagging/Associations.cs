/*
 * Declares the tagging associations service: paged listing of tag-object links and an update that
 * attaches or detaches several tags on one object, each offered as a blocking call and a
 * task-returning call, with overloads that also take a progress callback and invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.tagging {
using vapiStd = evteto.vapi.std;
/// <summary>
/// Service interface of AssociationsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Associations : evteto.vapi.bindings.IService {
/// <summary>
/// To walk all pages, call List repeatedly, copying each ListResult marker into the next
/// IterationSpec until the status is no longer READY.
/// </summary>
evteto.vcenter.tagging.AssociationsTypes.ListResult List(evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate);
evteto.vcenter.tagging.AssociationsTypes.ListResult List(evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.vcenter.tagging.AssociationsTypes.ListResult> ListAsync(evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate);
Task<evteto.vcenter.tagging.AssociationsTypes.ListResult> ListAsync(evteto.vcenter.tagging.AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The result reports an overall success flag alongside per-item results and messages, so inspect
/// both.
/// </summary>
evteto.vcenter.tagging.AssociationsTypes.UpdateResult Update(evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec);
evteto.vcenter.tagging.AssociationsTypes.UpdateResult Update(evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Failures arrive through the returned task when it is awaited, not at the call.
/// </summary>
Task<evteto.vcenter.tagging.AssociationsTypes.UpdateResult> UpdateAsync(evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec);
Task<evteto.vcenter.tagging.AssociationsTypes.UpdateResult> UpdateAsync(evteto.vcenter.tagging.AssociationsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
