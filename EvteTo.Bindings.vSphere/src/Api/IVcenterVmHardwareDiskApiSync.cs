using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareDiskApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a virtual disk to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        string VcenterVmHardwareDiskCreate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec);

        /// <summary>
        /// Adds a virtual disk to the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterVmHardwareDiskCreateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec vcenterVmHardwareDiskCreateSpec);
        /// <summary>
        /// Removes a virtual disk from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        void VcenterVmHardwareDiskDelete(string vm, string disk);

        /// <summary>
        /// Removes a virtual disk from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareDiskDeleteWithHttpInfo(string vm, string disk);
        /// <summary>
        /// Returns information about a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskInfo VcenterVmHardwareDiskGet(string vm, string disk);

        /// <summary>
        /// Returns information about a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareDiskInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskInfo> VcenterVmHardwareDiskGetWithHttpInfo(string vm, string disk);
        /// <summary>
        /// Returns commonly used information about the virtual disks in a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskSummary> VcenterVmHardwareDiskList(string vm);

        /// <summary>
        /// Returns commonly used information about the virtual disks in a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareDiskSummary&gt;</returns>
        ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskSummary>> VcenterVmHardwareDiskListWithHttpInfo(string vm);
        /// <summary>
        /// Updates the configuration of a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        void VcenterVmHardwareDiskUpdate(string vm, string disk, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec);

        /// <summary>
        /// Updates the configuration of a virtual disk.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="disk">Virtual disk identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareDiskUpdateWithHttpInfo(string vm, string disk, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskUpdateSpec vcenterVmHardwareDiskUpdateSpec);
        #endregion Synchronous Operations
    }
}
