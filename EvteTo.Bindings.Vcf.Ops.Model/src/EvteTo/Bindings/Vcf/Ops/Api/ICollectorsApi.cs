using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICollectorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Disables data persistence on collector or cloud proxy.  When you disable data persistence, you prevent the collector or cloud proxy from caching monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        void DisableDataPersistence(int id);

        /// <summary>
        /// Disables data persistence on collector or cloud proxy.  When you disable data persistence, you prevent the collector or cloud proxy from caching monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DisableDataPersistenceWithHttpInfo(int id);

        /// <summary>
        /// Enables data persistence on collector or cloud proxy.  When you enable data persistence, the Collector or Cloud Proxy starts caching your monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        void EnableDataPersistence(int id);

        /// <summary>
        /// Enables data persistence on collector or cloud proxy.  When you enable data persistence, the Collector or Cloud Proxy starts caching your monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> EnableDataPersistenceWithHttpInfo(int id);

        /// <summary>
        /// Retrieves adapter instances running on a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector</param>
        /// <returns>AdapterInstances</returns>
        AdapterInstances GetAdaptersOnCollector(string id);

        /// <summary>
        /// Retrieves adapter instances running on a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector</param>
        /// <returns>ApiResponse of AdapterInstances</returns>
        ApiResponse<AdapterInstances> GetAdaptersOnCollectorWithHttpInfo(string id);

        /// <summary>
        /// Retrieves certificate renewal status for a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <returns>CollectorCertificateRenewalStatusResponse</returns>
        CollectorCertificateRenewalStatusResponse GetCollectorCertificateRenewStatus(int id);

        /// <summary>
        /// Retrieves certificate renewal status for a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <returns>ApiResponse of CollectorCertificateRenewalStatusResponse</returns>
        ApiResponse<CollectorCertificateRenewalStatusResponse> GetCollectorCertificateRenewStatusWithHttpInfo(int id);

        /// <summary>
        /// Retrieves information and status for all collectors
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">(Optional) A collector or cloud proxy host. It can be hostname or IP address on cloud management platform.</param>
        /// <returns>Collectors</returns>
        Collectors GetCollectors(List<string> host = null);

        /// <summary>
        /// Retrieves information and status for all collectors
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">(Optional) A collector or cloud proxy host. It can be hostname or IP address on cloud management platform.</param>
        /// <returns>ApiResponse of Collectors</returns>
        ApiResponse<Collectors> GetCollectorsWithHttpInfo(List<string> host = null);
        /// <summary>
        /// Renews certificate for collector or cloud proxy
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <returns>CertificateRenewalResponse</returns>
        CertificateRenewalResponse RenewCloudProxyCertificate (int id);

        /// <summary>
        /// Renews certificate for collector or cloud proxy
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <returns>ApiResponse of CertificateRenewalResponse</returns>
        ApiResponse< CertificateRenewalResponse > RenewCloudProxyCertificateWithHttpInfo (int id);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICollectorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Disables data persistence on collector or cloud proxy.  When you disable data persistence, you prevent the collector or cloud proxy from caching monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DisableDataPersistenceAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Disables data persistence on collector or cloud proxy.  When you disable data persistence, you prevent the collector or cloud proxy from caching monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DisableDataPersistenceWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Enables data persistence on collector or cloud proxy.  When you enable data persistence, the Collector or Cloud Proxy starts caching your monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EnableDataPersistenceAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Enables data persistence on collector or cloud proxy.  When you enable data persistence, the Collector or Cloud Proxy starts caching your monitoring data while its communication with the Cloud Proxy and EvteTo Aria Operations analytics is down.
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector or cloud proxy. Use [List Collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> EnableDataPersistenceWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves adapter instances running on a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdapterInstances</returns>
        System.Threading.Tasks.Task<AdapterInstances> GetAdaptersOnCollectorAsync(string id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves adapter instances running on a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdapterInstances)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterInstances>> GetAdaptersOnCollectorWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves certificate renewal status for a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorCertificateRenewalStatusResponse</returns>
        System.Threading.Tasks.Task<CollectorCertificateRenewalStatusResponse> GetCollectorCertificateRenewStatusAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves certificate renewal status for a collector
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorCertificateRenewalStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectorCertificateRenewalStatusResponse>> GetCollectorCertificateRenewStatusWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves information and status for all collectors
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">(Optional) A collector or cloud proxy host. It can be hostname or IP address on cloud management platform.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Collectors</returns>
        System.Threading.Tasks.Task<Collectors> GetCollectorsAsync(List<string> host = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves information and status for all collectors
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">(Optional) A collector or cloud proxy host. It can be hostname or IP address on cloud management platform.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Collectors)</returns>
        System.Threading.Tasks.Task<ApiResponse<Collectors>> GetCollectorsWithHttpInfoAsync(List<string> host = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Renews certificate for collector or cloud proxy
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CertificateRenewalResponse</returns>
        System.Threading.Tasks.Task<CertificateRenewalResponse> RenewCloudProxyCertificateAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Renews certificate for collector or cloud proxy
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector. Use [List or Find collector or cloud proxy](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateRenewalResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CertificateRenewalResponse>> RenewCloudProxyCertificateWithHttpInfoAsync(int id, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
