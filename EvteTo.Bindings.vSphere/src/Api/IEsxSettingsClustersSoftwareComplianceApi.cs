/*
 * Declares the read of a cluster's software compliance as EsxSettingsClusterCompliance. It is
 * exposed through a blocking and an awaitable interface over IApiAccessor, each with a bare and an
 * ApiResponse<T> form.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareComplianceApiSync : IApiAccessor {
        /// <summary>
        /// Takes the cluster alone and returns one compliance model for the whole cluster, not one
        /// per item.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance EsxSettingsClustersSoftwareComplianceGet(string cluster);
        ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance> EsxSettingsClustersSoftwareComplianceGetWithHttpInfo(string cluster);
    }
    public interface IEsxSettingsClustersSoftwareComplianceApiAsync : IApiAccessor {
        /// <summary>
        /// Awaiting this returns the same model as ComplianceGetAsync, wrapped in
        /// ApiResponse&lt;T&gt;. The token is optional.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance> EsxSettingsClustersSoftwareComplianceGetAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClusterCompliance>> EsxSettingsClustersSoftwareComplianceGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
    }
}
