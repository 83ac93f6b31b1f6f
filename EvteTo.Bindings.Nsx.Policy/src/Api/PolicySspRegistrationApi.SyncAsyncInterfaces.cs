/*
 * NSX-T Manager API
 *
 * EvteTo NSX-T™ data center provides an agile and scalable distributed platform for virtualized networking and security. NSX-T Manager provides the management UI and the RESTful API for NSX-T. All the UI actions are majorly composed of induvisual API calls. Developers can review and use the same sets of API to programmatically configure the NSX-T platform. On top of API have been exposed for enabling vendors to build a secure software-define data center.
 *
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySspRegistrationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get SSP registration
        /// </summary>
        /// <remarks>
        /// Get SSP registration for an NSX Cluster
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SspRegistration</returns>
        System.Threading.Tasks.Task<SspRegistration> GetSspRegistrationAsync(string clusterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get SSP registration
        /// </summary>
        /// <remarks>
        /// Get SSP registration for an NSX Cluster
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SspRegistration)</returns>
        System.Threading.Tasks.Task<ApiResponse<SspRegistration>> GetSspRegistrationWithHttpInfoAsync(string clusterId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get SSP registrations
        /// </summary>
        /// <remarks>
        /// Get SSP registrations for all the registered NSX Clusters
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SspRegistrationList</returns>
        System.Threading.Tasks.Task<SspRegistrationList> ListSspRegistrationsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get SSP registrations
        /// </summary>
        /// <remarks>
        /// Get SSP registrations for all the registered NSX Clusters
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SspRegistrationList)</returns>
        System.Threading.Tasks.Task<ApiResponse<SspRegistrationList>> ListSspRegistrationsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySspRegistrationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get SSP registration
        /// </summary>
        /// <remarks>
        /// Get SSP registration for an NSX Cluster
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">cluster id</param>
        /// <returns>SspRegistration</returns>
        SspRegistration GetSspRegistration(string clusterId);

        /// <summary>
        /// Get SSP registration
        /// </summary>
        /// <remarks>
        /// Get SSP registration for an NSX Cluster
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">cluster id</param>
        /// <returns>ApiResponse of SspRegistration</returns>
        ApiResponse<SspRegistration> GetSspRegistrationWithHttpInfo(string clusterId);
        /// <summary>
        /// Get SSP registrations
        /// </summary>
        /// <remarks>
        /// Get SSP registrations for all the registered NSX Clusters
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SspRegistrationList</returns>
        SspRegistrationList ListSspRegistrations();

        /// <summary>
        /// Get SSP registrations
        /// </summary>
        /// <remarks>
        /// Get SSP registrations for all the registered NSX Clusters
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SspRegistrationList</returns>
        ApiResponse<SspRegistrationList> ListSspRegistrationsWithHttpInfo();
        #endregion Synchronous Operations
    }
}
