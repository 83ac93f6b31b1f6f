using System;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareCpuApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo VcenterVmHardwareCpuGet(string vm);

        /// <summary>
        /// Returns the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareCpuInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuInfo> VcenterVmHardwareCpuGetWithHttpInfo(string vm);
        /// <summary>
        /// Updates the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        void VcenterVmHardwareCpuUpdate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec);

        /// <summary>
        /// Updates the CPU settings of a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareCpuUpdateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec vcenterVmHardwareCpuUpdateSpec);
        #endregion Synchronous Operations
    }
}
