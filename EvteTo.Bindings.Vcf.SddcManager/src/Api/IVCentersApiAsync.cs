using System;
using System.Linq;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="VCentersApi"/>.
    /// </summary>
    public interface IVCentersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VCentersApi.GetVcenterAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Vcenter> GetVcenterAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="VCentersApi.GetVcenterWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Vcenter>> GetVcenterWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="VCentersApi.GetVcentersAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfVcenter> GetVcentersAsync(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="VCentersApi.GetVcentersWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcenter>> GetVcentersWithHttpInfoAsync(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
