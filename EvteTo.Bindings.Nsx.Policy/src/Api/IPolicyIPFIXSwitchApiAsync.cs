using System;
using System.Threading.Tasks;

using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of methods to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        
        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>IPFIXL2CollectorProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse (IPFIXL2CollectorProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile>> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>IPFIXL2Profile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileAsync(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse (IPFIXL2Profile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile>> CreateOrReplaceIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to delete the NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        System.Threading.Tasks.Task DeleteIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to delete the NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to delete the specified NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        System.Threading.Tasks.Task DeleteIPFIXL2ProfileAsync(string ipfixL2ProfileId, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to delete the specified NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to read all NSX IPFIX L2 collector profile instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2CollectorProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read all NSX IPFIX L2 collector profile instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IPFIXL2CollectorProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult>> ListIPFIXL2CollectorProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to read all NSX IPFIX L2 switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2ProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult> ListIPFIXL2ProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read all NSX IPFIX L2 switch profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IPFIXL2ProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2ProfileListResult>> ListIPFIXL2ProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        System.Threading.Tasks.Task PatchIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <param name="iPFIXL2CollectorProfile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns></returns>
        System.Threading.Tasks.Task PatchIPFIXL2ProfileAsync(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to create or update NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <param name="iPFIXL2Profile"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _Override = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to read NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <returns>IPFIXL2CollectorProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read NSX IPFIX L2 collector profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2CollectorProfileId"></param>
        /// <returns>Task of ApiResponse (IPFIXL2CollectorProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile>> ReadIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to read NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <returns>IPFIXL2Profile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile> ReadIPFIXL2ProfileAsync(string ipfixL2ProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read NSX IPFIX L2 switch profile instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixL2ProfileId"></param>
        /// <returns>Task of ApiResponse (IPFIXL2Profile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile>> ReadIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, CancellationToken cancellationToken = default);
    }
}
