using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostHardwareDirectPathDevicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Configures DirectPath capabilities for the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to configure. The parameter must be an identifier </param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec">DirectPath configuration specification </param>
        /// <returns>string</returns>
        string VcenterHostHardwareDirectPathDevicesConfigureTask(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec);

        /// <summary>
        /// Configures DirectPath capabilities for the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to configure. The parameter must be an identifier </param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec">DirectPath configuration specification </param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterHostHardwareDirectPathDevicesConfigureTaskWithHttpInfo(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec);
        /// <summary>
        /// Returns information about the DirectPath devices of the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to list. The parameter must be an identifier </param>
        /// <param name="devices">Identifiers of the devices to list. The parameter must be a label </param>
        /// <param name="iterationSpec">Parameters controlling the list iteration </param>
        /// <param name="listDetails">Controls the information details to be returned </param>
        /// <returns>VcenterHostHardwareDirectPathDevicesListResult</returns>
        VcenterHostHardwareDirectPathDevicesListResult VcenterHostHardwareDirectPathDevicesList(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails));

        /// <summary>
        /// Returns information about the DirectPath devices of the specified host. 
        /// </summary>
        /// <param name="host">Identifier of the host to list. The parameter must be an identifier </param>
        /// <param name="devices">Identifiers of the devices to list. The parameter must be a label </param>
        /// <param name="iterationSpec">Parameters controlling the list iteration </param>
        /// <param name="listDetails">Controls the information details to be returned </param>
        /// <returns>ApiResponse of VcenterHostHardwareDirectPathDevicesListResult</returns>
        ApiResponse<VcenterHostHardwareDirectPathDevicesListResult> VcenterHostHardwareDirectPathDevicesListWithHttpInfo(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails));
    }

}
