/*
 * Declares updating and reading one file-volumes record per supervisor, keyed by the supervisor
 * string alone. Each operation is offered blocking and Task-returning, with and without a Progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native {
    public interface FileVolumes : evteto.vapi.bindings.IService {
        /// <summary>
        /// Update takes a FileVolumesTypes.UpdateSpec and returns nothing, so its async forms yield
        /// a plain Task.
        /// </summary>
        void Update(System.String supervisor, FileVolumesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, FileVolumesTypes.UpdateSpec spec);
        void Update(System.String supervisor, FileVolumesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, FileVolumesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes only the supervisor and returns FileVolumesTypes.Info.
        /// </summary>
        FileVolumesTypes.Info Get(System.String supervisor);
        System.Threading.Tasks.Task<FileVolumesTypes.Info> GetAsync(System.String supervisor);
        FileVolumesTypes.Info Get(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<FileVolumesTypes.Info> GetAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
