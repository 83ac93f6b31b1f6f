/*
 * Declares a filtered listing of archive records, offered blocking and Task-returning, with and
 * without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    public interface Archives : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike most calls in this namespace, List takes no supervisor string; the FilterSpec is
        /// the only selector. It returns a List of ArchivesTypes.Info.
        /// </summary>
        System.Collections.Generic.List<ArchivesTypes.Info> List(ArchivesTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArchivesTypes.Info>> ListAsync(ArchivesTypes.FilterSpec filter);
        System.Collections.Generic.List<ArchivesTypes.Info> List(ArchivesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArchivesTypes.Info>> ListAsync(ArchivesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
