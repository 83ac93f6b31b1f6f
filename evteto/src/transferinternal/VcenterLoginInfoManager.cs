/*
 * Declares a contract with one write operation that passes a list of VcenterLoginInfo records, in
 * blocking and Task-based forms, each with and without a progress callback and InvocationConfig.
 */
namespace evteto.transferinternal {
    public interface VcenterLoginInfoManager : evteto.vapi.bindings.IService {
        /// <summary>
        /// This contract has no matching read operation, so the list passed here cannot be fetched
        /// back through it.
        /// </summary>
        void SetLoginInfos(System.Collections.Generic.List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos);
        void SetLoginInfos(System.Collections.Generic.List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetLoginInfosAsync(System.Collections.Generic.List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos);
        System.Threading.Tasks.Task SetLoginInfosAsync(System.Collections.Generic.List<VcenterLoginInfoManagerTypes.VcenterLoginInfo> vCenterLoginInfos, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
