
namespace evteto.vcenter.tagging {
/// <summary>
/// Service interface of TagsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Tags : evteto.vapi.bindings.IService {
TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate);
TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.tagging.TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate);
global::System.Threading.Tasks.Task<evteto.vcenter.tagging.TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
