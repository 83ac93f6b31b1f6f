using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostHardwareDirectPathDevicesApiAsync : IApiAccessor
    {

        /// <summary>
        /// Configures DirectPath capabilities for the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to configure. The parameter must be an identifier </param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec">DirectPath configuration specification </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterHostHardwareDirectPathDevicesConfigureTaskAsync(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configures DirectPath capabilities for the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to configure. The parameter must be an identifier </param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec">DirectPath configuration specification </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterHostHardwareDirectPathDevicesConfigureTaskWithHttpInfoAsync(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns information about the DirectPath devices of the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to list. The parameter must be an identifier </param>
        /// <param name="devices">Identifiers of the devices to list. The parameter must be a label </param>
        /// <param name="iterationSpec">Parameters controlling the list iteration </param>
        /// <param name="listDetails">Controls the information details to be returned </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterHostHardwareDirectPathDevicesListResult</returns>
        System.Threading.Tasks.Task<VcenterHostHardwareDirectPathDevicesListResult> VcenterHostHardwareDirectPathDevicesListAsync(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the DirectPath devices of the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to list. The parameter must be an identifier </param>
        /// <param name="devices">Identifiers of the devices to list. The parameter must be a label </param>
        /// <param name="iterationSpec">Parameters controlling the list iteration </param>
        /// <param name="listDetails">Controls the information details to be returned </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterHostHardwareDirectPathDevicesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterHostHardwareDirectPathDevicesListResult>> VcenterHostHardwareDirectPathDevicesListWithHttpInfoAsync(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails), CancellationToken cancellationToken = default(CancellationToken));
    }
}
