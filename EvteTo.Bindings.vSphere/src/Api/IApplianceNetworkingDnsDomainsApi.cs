using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingDnsDomainsApiSync : IApiAccessor {
        ///<summary>
        /// Append the DNS domain list current configuration with a new DNS domain name. 
        ///</summary>
        ///<remarks>
        /// This operation is use to append new search domain to the system. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceNetworkingDnsDomainsAdd(ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest);
        ///<summary>
        /// Append the DNS domain list current configuration with a new DNS domain name. 
        ///</summary>
        ///<remarks>
        /// This operation is use to append new search domain to the system. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceNetworkingDnsDomainsAddWithHttpInfo(ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest);

        ///<summary>
        /// Retrieve the current DNS domain list configuration. 
        ///</summary>
        ///<remarks>
        /// The operation will retrieve the DNS domain list configured on the appliance for name resolution 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        System.Collections.Generic.List<string> ApplianceNetworkingDnsDomainsList();
        ///<summary>
        /// Retrieve the current DNS domain list configuration. 
        ///</summary>
        ///<remarks>
        /// The operation will retrieve the DNS domain list configured on the appliance for name resolution 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<System.Collections.Generic.List<string>> ApplianceNetworkingDnsDomainsListWithHttpInfo();

        ///<summary>
        /// Replace the current DNS domain name list configuration with a new one. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceNetworkingDnsDomainsSet(ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest);
        ///<summary>
        /// Replace the current DNS domain name list configuration with a new one. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceNetworkingDnsDomainsSetWithHttpInfo(ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints 
    /// </summary>
    public interface IApplianceNetworkingDnsDomainsApiAsync : IApiAccessor {
        ///<summary>
        /// Append the DNS domain list current configuration with a new DNS domain name. 
        ///</summary>
        ///<remarks>
        /// This operation is use to append new search domain to the system. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsDomainsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceNetworkingDnsDomainsAddAsync(ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Append the DNS domain list current configuration with a new DNS domain name. 
        ///</summary>
        ///<remarks>
        /// This operation is use to append new search domain to the system. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsDomainsAddRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingDnsDomainsAddWithHttpInfoAsync(ApplianceNetworkingDnsDomainsAddRequest applianceNetworkingDnsDomainsAddRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Retrieve the current DNS domain list configuration. 
        ///</summary>
        ///<remarks>
        /// The operation will retrieve the DNS domain list configured on the appliance for name resolution 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ApplianceNetworkingDnsDomainsListAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Retrieve the current DNS domain list configuration. 
        ///</summary>
        ///<remarks>
        /// The operation will retrieve the DNS domain list configured on the appliance for name resolution 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<string>>> ApplianceNetworkingDnsDomainsListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Replace the current DNS domain name list configuration with a new one. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsDomainsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceNetworkingDnsDomainsSetAsync(ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Replace the current DNS domain name list configuration with a new one. 
        ///</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingDnsDomainsSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingDnsDomainsSetWithHttpInfoAsync(ApplianceNetworkingDnsDomainsSetRequest applianceNetworkingDnsDomainsSetRequest, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
