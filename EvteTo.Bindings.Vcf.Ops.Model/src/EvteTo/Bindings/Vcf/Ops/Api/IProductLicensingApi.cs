using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductLicensingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>LicenseInfo</returns>
        LicenseInfo GetLicenseInfo();

        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LicenseInfo</returns>
        ApiResponse<LicenseInfo> GetLicenseInfoWithHttpInfo();

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProductLicensingNpcStatus</returns>
        ProductLicensingNpcStatus GetNPCStatus();

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProductLicensingNpcStatus</returns>
        ApiResponse<ProductLicensingNpcStatus> GetNPCStatusWithHttpInfo();

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProductLicensing</returns>
        ProductLicensing GetProductEdition();

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProductLicensing</returns>
        ApiResponse<ProductLicensing> GetProductEditionWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductLicensingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LicenseInfo</returns>
        System.Threading.Tasks.Task<LicenseInfo> GetLicenseInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetches product licence information This API fetches the product license capacity, number of registered CPUs, VMs
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LicenseInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<LicenseInfo>> GetLicenseInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductLicensingNpcStatus</returns>
        System.Threading.Tasks.Task<ProductLicensingNpcStatus> GetNPCStatusAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Fetches the NPC status This API fetches the  NPC status. It returns the count of Collector_VMs and &#x60;&#x60;HostsWithSurplus&#x60;&#x60; and a boolean value &#x60;&#x60;isCompliant&#x60;&#x60; in case SDDC is NPC complaint
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductLicensingNpcStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductLicensingNpcStatus>> GetNPCStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductLicensing</returns>
        System.Threading.Tasks.Task<ProductLicensing> GetProductEditionAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the applicable license product SKU, version and dates
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductLicensing)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductLicensing>> GetProductEditionWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductLicensingApi : IProductLicensingApiSync, IProductLicensingApiAsync
    {

    }
}
