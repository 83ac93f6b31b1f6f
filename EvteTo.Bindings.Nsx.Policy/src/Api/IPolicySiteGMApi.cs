using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySiteGMApi : IPolicySiteGMApiSync, IPolicySiteGMApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySiteGMApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <returns>Site</returns>
        Site CreateOrUpdateInfraSite (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Site</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Site> CreateOrUpdateInfraSiteWithHttpInfo (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        void DeleteInfraSite (string siteId, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSiteWithHttpInfo (string siteId, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <returns>TlsListenerCertificate</returns>
        TlsListenerCertificate GetInfraSiteListenerCertificate (string address, uint port);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of TlsListenerCertificate</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsListenerCertificate> GetInfraSiteListenerCertificateWithHttpInfo (string address, uint port);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <returns>CompatibilityCheckResult</returns>
        CompatibilityCheckResult GlobalInfraCheckCompatibility (SiteNodeConnectionInfo siteNodeConnectionInfo);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of CompatibilityCheckResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityCheckResult> GlobalInfraCheckCompatibilityWithHttpInfo (SiteNodeConnectionInfo siteNodeConnectionInfo);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>GlobalManagerConfig</returns>
        GlobalManagerConfig GlobalInfraCreateOrUpdateGlobalManagerConfig (GlobalManagerConfig globalManagerConfig);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GlobalManagerConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfo (GlobalManagerConfig globalManagerConfig);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        /// <returns>GlobalManager</returns>
        GlobalManager GlobalInfraCreateOrUpdateInfraGlobalManager (string globalManagerId, GlobalManager globalManager, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GlobalManager</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfo (string globalManagerId, GlobalManager globalManager, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <returns>Site</returns>
        Site GlobalInfraCreateOrUpdateInfraSite (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Site</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Site> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfo (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        void GlobalInfraDeleteInfraGlobalManager (string globalManagerId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraGlobalManagerWithHttpInfo (string globalManagerId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        void GlobalInfraDeleteInfraSite (string siteId, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraSiteWithHttpInfo (string siteId, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <returns>TlsListenerCertificate</returns>
        TlsListenerCertificate GlobalInfraGetInfraSiteListenerCertificate (string address, uint port);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of TlsListenerCertificate</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfo (string address, uint port);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GlobalManagerListResult</returns>
        GlobalManagerListResult GlobalInfraListInfraGlobalManagers (string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GlobalManagerListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManagerListResult> GlobalInfraListInfraGlobalManagersWithHttpInfo (string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        void GlobalInfraPatchGlobalManagerConfig (GlobalManagerConfig globalManagerConfig);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchGlobalManagerConfigWithHttpInfo (GlobalManagerConfig globalManagerConfig);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        void GlobalInfraPatchInfraGlobalManager (string globalManagerId, GlobalManager globalManager, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraGlobalManagerWithHttpInfo (string globalManagerId, GlobalManager globalManager, bool? force = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        void GlobalInfraPatchInfraSite (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSiteWithHttpInfo (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FederationConfig</returns>
        FederationConfig GlobalInfraReadFederationConfig ();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of FederationConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<FederationConfig> GlobalInfraReadFederationConfigWithHttpInfo ();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalManagerConfig</returns>
        GlobalManagerConfig GlobalInfraReadGlobalManagerConfigWithSensitiveData ();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GlobalManagerConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfo ();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <returns>GlobalManager</returns>
        GlobalManager GlobalInfraReadInfraGlobalManager (string globalManagerId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GlobalManager</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManager> GlobalInfraReadInfraGlobalManagerWithHttpInfo (string globalManagerId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        void PatchInfraSite (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSiteWithHttpInfo (string siteId, Site site);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FederationConfig</returns>
        FederationConfig ReadFederationConfig ();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of FederationConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<FederationConfig> ReadFederationConfigWithHttpInfo ();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySiteGMApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Site</returns>
        System.Threading.Tasks.Task<Site> CreateOrUpdateInfraSiteAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Site)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Site>> CreateOrUpdateInfraSiteWithHttpInfoAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraSiteAsync (string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSiteWithHttpInfoAsync (string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsListenerCertificate</returns>
        System.Threading.Tasks.Task<TlsListenerCertificate> GetInfraSiteListenerCertificateAsync (string address, uint port, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (TlsListenerCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsListenerCertificate>> GetInfraSiteListenerCertificateWithHttpInfoAsync (string address, uint port, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompatibilityCheckResult</returns>
        System.Threading.Tasks.Task<CompatibilityCheckResult> GlobalInfraCheckCompatibilityAsync (SiteNodeConnectionInfo siteNodeConnectionInfo, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteNodeConnectionInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (CompatibilityCheckResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityCheckResult>> GlobalInfraCheckCompatibilityWithHttpInfoAsync (SiteNodeConnectionInfo siteNodeConnectionInfo, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManagerConfig</returns>
        System.Threading.Tasks.Task<GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigAsync (GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GlobalManagerConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManagerConfig>> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfoAsync (GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManager</returns>
        System.Threading.Tasks.Task<GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerAsync (string globalManagerId, GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GlobalManager)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManager>> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfoAsync (string globalManagerId, GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Site</returns>
        System.Threading.Tasks.Task<Site> GlobalInfraCreateOrUpdateInfraSiteAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Site)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Site>> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfoAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraGlobalManagerAsync (string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraGlobalManagerWithHttpInfoAsync (string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSiteAsync (string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSiteWithHttpInfoAsync (string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsListenerCertificate</returns>
        System.Threading.Tasks.Task<TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateAsync (string address, uint port, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"></param>
        /// <param name="port"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (TlsListenerCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsListenerCertificate>> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfoAsync (string address, uint port, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManagerListResult</returns>
        System.Threading.Tasks.Task<GlobalManagerListResult> GlobalInfraListInfraGlobalManagersAsync (string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GlobalManagerListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManagerListResult>> GlobalInfraListInfraGlobalManagersWithHttpInfoAsync (string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGlobalManagerConfigAsync (GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGlobalManagerConfigWithHttpInfoAsync (GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraGlobalManagerAsync (string globalManagerId, GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="globalManager"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraGlobalManagerWithHttpInfoAsync (string globalManagerId, GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraSiteAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraSiteWithHttpInfoAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FederationConfig</returns>
        System.Threading.Tasks.Task<FederationConfig> GlobalInfraReadFederationConfigAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (FederationConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FederationConfig>> GlobalInfraReadFederationConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManagerConfig</returns>
        System.Threading.Tasks.Task<GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GlobalManagerConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManagerConfig>> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalManager</returns>
        System.Threading.Tasks.Task<GlobalManager> GlobalInfraReadInfraGlobalManagerAsync (string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GlobalManager)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalManager>> GlobalInfraReadInfraGlobalManagerWithHttpInfoAsync (string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraSiteAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="site"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraSiteWithHttpInfoAsync (string siteId, Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FederationConfig</returns>
        System.Threading.Tasks.Task<FederationConfig> ReadFederationConfigAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (FederationConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FederationConfig>> ReadFederationConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
