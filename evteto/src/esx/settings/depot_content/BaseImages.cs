/*
 * Declares the client contract for listing base image summaries, in a short form and in one that
 * also takes a progress callback and per-call invocation settings.
 */
namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The "com.evteto.esx.settings.depot_content.base_images" service.
    /// </summary>
    public interface BaseImages : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter);
    System.Collections.Generic.List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
