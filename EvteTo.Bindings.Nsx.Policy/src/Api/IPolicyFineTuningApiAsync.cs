using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFineTuningApiAsync : IApiAccessor
    {

        /// <summary>
        /// Retrieve the approximate number of realized resource objects
        /// </summary>
        Task<ResourceInfoListResult> ListResourceInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the approximate number of realized resource objects
        /// </summary>
        Task<ApiResponse<ResourceInfoListResult>> ListResourceInfoWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), CancellationToken cancellationToken = default(CancellationToken));

    }
}
