using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISddcManagersApiAsync : IApiAccessor
    {

        /// <summary>
        /// Gets the local OS user accounts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<LocalOsUserAccount></returns>
        public Task<List<LocalOsUserAccount>> GetLocalOsUserAccountsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the local OS user accounts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<LocalOsUserAccount>)</returns>
        public Task<ApiResponse<List<LocalOsUserAccount>>> GetLocalOsUserAccountsWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SddcManager</returns>
        public Task<Model.SddcManager> GetSddcManagerAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SddcManager)</returns>
        public Task<ApiResponse<Model.SddcManager>> GetSddcManagerWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the configuration history of SDDC Manager
        /// </summary>
        /// <remarks>
        /// Returns a list of all logged configuration changes made to the SDDC Manager instance.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of History</returns>
        public Task<History> GetSddcManagerHistoryAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the configuration history of SDDC Manager
        /// </summary>
        /// <remarks>
        /// Returns a list of all logged configuration changes made to the SDDC Manager instance.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (History)</returns>
        public Task<ApiResponse<History>> GetSddcManagerHistoryWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Queries all SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfSddcManager</returns>
        public Task<PageOfSddcManager> GetSddcManagersAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Queries all SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfSddcManager)</returns>
        public Task<ApiResponse<PageOfSddcManager>> GetSddcManagersWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a local OS user account on SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public System.Threading.Tasks.Task UpdateLocalOsUserAccountAsync(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a local OS user account on SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public Task<ApiResponse<object>> UpdateLocalOsUserAccountWithHttpInfoAsync(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec, CancellationToken cancellationToken = default);
    }
}
