/*
 * Declares only an async contract that lists content security policies with no filter, returning
 * ContentSecurityPoliciesInfo items either bare or inside an ApiResponse wrapper.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IContentSecurityPoliciesApiAsync : IApiAccessor
    {
        Task<List<ContentSecurityPoliciesInfo>> ContentSecurityPoliciesListAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<List<ContentSecurityPoliciesInfo>>> ContentSecurityPoliciesListWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
