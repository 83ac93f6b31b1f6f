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
    public interface IVcenterVmHardwareCdromApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Connects a CD-ROM device to its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        void VcenterVmHardwareCdromConnect(string vm, string cdrom);

        /// <summary>
        /// Connects a CD-ROM device to its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareCdromConnectWithHttpInfo(string vm, string cdrom);
        /// <summary>
        /// Creates a virtual CD-ROM device.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        string VcenterVmHardwareCdromCreate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec);

        /// <summary>
        /// Creates a virtual CD-ROM device.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterVmHardwareCdromCreateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec);
        /// <summary>
        /// Removes a CD-ROM device from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        void VcenterVmHardwareCdromDelete(string vm, string cdrom);

        /// <summary>
        /// Removes a CD-ROM device from the virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareCdromDeleteWithHttpInfo(string vm, string cdrom);
        /// <summary>
        /// Disconnects a CD-ROM device from its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        void VcenterVmHardwareCdromDisconnect(string vm, string cdrom);

        /// <summary>
        /// Disconnects a CD-ROM device from its configured backing.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareCdromDisconnectWithHttpInfo(string vm, string cdrom);
        /// <summary>
        /// Returns information about a CD-ROM device.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromInfo VcenterVmHardwareCdromGet(string vm, string cdrom);

        /// <summary>
        /// Returns information about a CD-ROM device.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareCdromInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromInfo> VcenterVmHardwareCdromGetWithHttpInfo(string vm, string cdrom);
        /// <summary>
        /// Returns commonly used information about the CD-ROM devices in a virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromSummary> VcenterVmHardwareCdromList(string vm);

        /// <summary>
        /// Returns commonly used information about the CD-ROM devices in a virtual
        /// machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareCdromSummary&gt;</returns>
        ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromSummary>> VcenterVmHardwareCdromListWithHttpInfo(string vm);
        /// <summary>
        /// Updates the configuration of a CD-ROM device.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        void VcenterVmHardwareCdromUpdate(string vm, string cdrom, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec);

        /// <summary>
        /// Updates the configuration of a CD-ROM device.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">CD-ROM device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareCdromUpdateWithHttpInfo(string vm, string cdrom, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec);
        #endregion Synchronous Operations
    }
}
