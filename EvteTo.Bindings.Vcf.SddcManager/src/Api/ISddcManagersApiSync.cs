using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISddcManagersApiSync : IApiAccessor
    {

        /// <summary>
        /// Gets the local OS user accounts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<LocalOsUserAccount></returns>
        public List<LocalOsUserAccount> GetLocalOsUserAccounts();

        /// <summary>
        /// Gets the local OS user accounts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<LocalOsUserAccount></returns>
        public ApiResponse<List<LocalOsUserAccount>> GetLocalOsUserAccountsWithHttpInfo();

        /// <summary>
        /// Gets the SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>SddcManager</returns>
        public Model.SddcManager GetSddcManager(string id);

        /// <summary>
        /// Gets the SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of SddcManager</returns>
        public ApiResponse<Model.SddcManager> GetSddcManagerWithHttpInfo(string id);

        /// <summary>
        /// Gets the configuration history of SDDC Manager
        /// </summary>
        /// <remarks>
        /// Returns a list of all logged configuration changes made to the SDDC Manager instance.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>History</returns>
        public History GetSddcManagerHistory(string id);

        /// <summary>
        /// Gets the configuration history of SDDC Manager
        /// </summary>
        /// <remarks>
        /// Returns a list of all logged configuration changes made to the SDDC Manager instance.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of History</returns>
        public ApiResponse<History> GetSddcManagerHistoryWithHttpInfo(string id);

        /// <summary>
        /// Queries all SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfSddcManager</returns>
        public PageOfSddcManager GetSddcManagers();

        /// <summary>
        /// Queries all SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfSddcManager</returns>
        public ApiResponse<PageOfSddcManager> GetSddcManagersWithHttpInfo();

        /// <summary>
        /// Updates a local OS user account on SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <returns>void</returns>
        public void UpdateLocalOsUserAccount(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec);

        /// <summary>
        /// Updates a local OS user account on SDDC Managers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> UpdateLocalOsUserAccountWithHttpInfo(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec);
    }
}
