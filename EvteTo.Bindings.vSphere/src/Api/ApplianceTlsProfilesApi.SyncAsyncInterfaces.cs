using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking TLS profile client. List returns the profiles the appliance supports and has
    /// defined. Get returns the full details of one profile, named by the string parameter. That
    /// name should come from List, because an unknown name is rejected only by the server.
    /// </summary>
    public interface IApplianceTlsProfilesApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves all details about a default TLS profile on software-appliance.
        /// </summary>
        /// <param name="profile"></param>
        /// <returns>ApplianceTlsProfilesInfo</returns>
        ApplianceTlsProfilesInfo ApplianceTlsProfilesGet(string profile);

        /// <summary>
        /// Retrieves all details about a default TLS profile on software-appliance.
        /// </summary>
        /// <param name="profile"></param>
        /// <returns>ApiResponse of ApplianceTlsProfilesInfo</returns>
        ApiResponse<ApplianceTlsProfilesInfo> ApplianceTlsProfilesGetWithHttpInfo(string profile);
        /// <summary>
        /// Retrieves the list of supported and defined TLS profiles on software-appliance.
        /// </summary>
        /// <returns>ApplianceTlsProfilesListResult</returns>
        ApplianceTlsProfilesListResult ApplianceTlsProfilesList();

        /// <summary>
        /// Retrieves the list of supported and defined TLS profiles on software-appliance.
        /// </summary>
        /// <returns>ApiResponse of ApplianceTlsProfilesListResult</returns>
        ApiResponse<ApplianceTlsProfilesListResult> ApplianceTlsProfilesListWithHttpInfo();
    }
    /// <summary>
    /// Awaitable TLS profile client. It has the same pair of operations as the blocking one, and
    /// profile names should still come from List. The token cancels only the request.
    /// </summary>
    public interface IApplianceTlsProfilesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves all details about a default TLS profile on software-appliance.
        /// </summary>
        /// <param name="profile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsProfilesInfo</returns>
        Task<ApplianceTlsProfilesInfo> ApplianceTlsProfilesGetAsync(string profile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves all details about a default TLS profile on software-appliance.
        /// </summary>
        /// <param name="profile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsProfilesInfo)</returns>
        Task<ApiResponse<ApplianceTlsProfilesInfo>> ApplianceTlsProfilesGetWithHttpInfoAsync(string profile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the list of supported and defined TLS profiles on software-appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsProfilesListResult</returns>
        Task<ApplianceTlsProfilesListResult> ApplianceTlsProfilesListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the list of supported and defined TLS profiles on software-appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsProfilesListResult)</returns>
        Task<ApiResponse<ApplianceTlsProfilesListResult>> ApplianceTlsProfilesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
