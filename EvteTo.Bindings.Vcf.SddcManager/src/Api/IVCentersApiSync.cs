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
    /// The synchronous operations of <see cref="VCentersApi"/>.
    /// </summary>
    public interface IVCentersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VCentersApi.GetVcenter"/>.
        /// </summary>
        Vcenter GetVcenter(string id);

        /// <summary>
        /// See <see cref="VCentersApi.GetVcenterWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Vcenter> GetVcenterWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="VCentersApi.GetVcenters"/>.
        /// </summary>
        PageOfVcenter GetVcenters(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// See <see cref="VCentersApi.GetVcentersWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcenter> GetVcentersWithHttpInfo(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?));
    }
}
