using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFineTuningApiSync : IApiAccessor
    {

        /// <summary>
        /// Retrieve the approximate number of realized resource objects
        /// </summary>
        ResourceInfoListResult ListResourceInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

        /// <summary>
        /// Retrieve the approximate number of realized resource objects
        /// </summary>
        ApiResponse<ResourceInfoListResult> ListResourceInfoWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));

    }
}
