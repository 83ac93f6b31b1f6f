using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingApiSync : IApiAccessor {
        ///<summary>
        /// Apply updates to system's network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        string ApplianceNetworkingChangeTask(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec);
        ///<summary>
        /// Apply updates to system's network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<string> ApplianceNetworkingChangeTaskWithHttpInfo(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec);

        ///<summary>
        /// Retrieve the system's current network configuration. 
        ///</summary>
        ///<remarks>
        /// The operation returns summary network configuration information which includes list of DNS servers and search paths, hostname and list of network interface with details which includes IPv4, IPv6 configuration and interface name. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApplianceNetworkingInfo ApplianceNetworkingGet();
        ///<summary>
        /// Retrieve the system's current network configuration. 
        ///</summary>
        ///<remarks>
        /// The operation returns summary network configuration information which includes list of DNS servers and search paths, hostname and list of network interface with details which includes IPv4, IPv6 configuration and interface name. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<ApplianceNetworkingInfo> ApplianceNetworkingGetWithHttpInfo();

        ///<summary>
        /// Reset appliance networking configuration. 
        ///</summary>
        ///<remarks>
        /// The operation  set all networking configuration to it's default values. This includes setting of all interfaces to DHCP IP address allocation method and removing all DNS server entries and the host name and the search path. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceNetworkingReset();
        ///<summary>
        /// Reset appliance networking configuration. 
        ///</summary>
        ///<remarks>
        /// The operation  set all networking configuration to it's default values. This includes setting of all interfaces to DHCP IP address allocation method and removing all DNS server entries and the host name and the search path. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceNetworkingResetWithHttpInfo();

        ///<summary>
        /// Replace the system's on whole, complete desired network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        void ApplianceNetworkingUpdate(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec);
        ///<summary>
        /// Replace the system's on whole, complete desired network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        ApiResponse<object> ApplianceNetworkingUpdateWithHttpInfo(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints 
    /// </summary>
    public interface IApplianceNetworkingApiAsync : IApiAccessor {
        ///<summary>
        /// Apply updates to system's network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingChangeSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApplianceNetworkingChangeTaskAsync(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Apply updates to system's network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingChangeSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApplianceNetworkingChangeTaskWithHttpInfoAsync(ApplianceNetworkingChangeSpec applianceNetworkingChangeSpec, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Retrieve the system's current network configuration. 
        ///</summary>
        ///<remarks>
        /// The operation returns summary network configuration information which includes list of DNS servers and search paths, hostname and list of network interface with details which includes IPv4, IPv6 configuration and interface name. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingInfo</returns>
        System.Threading.Tasks.Task<ApplianceNetworkingInfo> ApplianceNetworkingGetAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Retrieve the system's current network configuration. 
        ///</summary>
        ///<remarks>
        /// The operation returns summary network configuration information which includes list of DNS servers and search paths, hostname and list of network interface with details which includes IPv4, IPv6 configuration and interface name. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceNetworkingInfo>> ApplianceNetworkingGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Reset appliance networking configuration. 
        ///</summary>
        ///<remarks>
        /// The operation  set all networking configuration to it's default values. This includes setting of all interfaces to DHCP IP address allocation method and removing all DNS server entries and the host name and the search path. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceNetworkingResetAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Reset appliance networking configuration. 
        ///</summary>
        ///<remarks>
        /// The operation  set all networking configuration to it's default values. This includes setting of all interfaces to DHCP IP address allocation method and removing all DNS server entries and the host name and the search path. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingResetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Replace the system's on whole, complete desired network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceNetworkingUpdateAsync(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec, CancellationToken cancellationToken = default(CancellationToken)
        );

        ///<summary>
        /// Replace the system's on whole, complete desired network configuration. 
        ///</summary>
        ///<remarks>
        /// If unspecified, the network configurations such as interface state, IPv4 or IPv6 configuration will not be modified. dns_servers modifications are not supported per interface. If any other configurations fail the dns_servers specifications are ignored. 
        ///</remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api operation fails.</exception>
        /// <param name="applianceNetworkingUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingUpdateWithHttpInfoAsync(ApplianceNetworkingUpdateSpec applianceNetworkingUpdateSpec, CancellationToken cancellationToken = default(CancellationToken)
        );
    }
}
