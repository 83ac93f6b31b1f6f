/*
 * Declares the asynchronous calls that check, enable and read software enablement for a cluster.
 * Check and enable each take an optional spec model and resolve to a string. Get takes only the
 * cluster and resolves to an EsxSettingsClustersEnablementSoftwareInfo model. Each call has a
 * WithHttpInfo twin that wraps the same result in an ApiResponse, and every call takes an optional
 * CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersEnablementSoftwareApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The spec defaults to default(EsxSettingsClustersEnablementSoftwareCheckSpec) and comes
        /// before the token. A caller passing only a token must therefore name that argument.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementSoftwareCheckTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = default(EsxSettingsClustersEnablementSoftwareCheckSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementSoftwareCheckTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = default(EsxSettingsClustersEnablementSoftwareCheckSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Enable mirrors the check signature but takes its own spec type,
        /// EsxSettingsClustersEnablementSoftwareEnableSpec.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementSoftwareEnableTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = default(EsxSettingsClustersEnablementSoftwareEnableSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementSoftwareEnableTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = default(EsxSettingsClustersEnablementSoftwareEnableSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read-only call: no spec, only the cluster and an optional token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo> EsxSettingsClustersEnablementSoftwareGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo>> EsxSettingsClustersEnablementSoftwareGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
