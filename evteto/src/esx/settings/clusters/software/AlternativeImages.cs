/*
 * Declares per-cluster reads of alternative images: one image by its string, or the whole set.
 * Each read is offered in blocking and Task-returning forms, with a short overload and one adding
 * a progress callback and an invocation configuration.
 */
namespace evteto.esx.settings.clusters.software {
public interface AlternativeImages : evteto.vapi.bindings.IService {
AlternativeImageInfo Get(System.String cluster, System.String image);
AlternativeImageInfo Get(System.String cluster, System.String image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<AlternativeImageInfo> GetAsync(System.String cluster, System.String image);
System.Threading.Tasks.Task<AlternativeImageInfo> GetAsync(System.String cluster, System.String image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no image argument and returns an AlternativeImagesTypes.ListResult wrapper rather
/// than a collection, while Get needs one image string and returns AlternativeImageInfo.
/// </summary>
AlternativeImagesTypes.ListResult List(System.String cluster);
AlternativeImagesTypes.ListResult List(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<AlternativeImagesTypes.ListResult> ListAsync(System.String cluster);
System.Threading.Tasks.Task<AlternativeImagesTypes.ListResult> ListAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
