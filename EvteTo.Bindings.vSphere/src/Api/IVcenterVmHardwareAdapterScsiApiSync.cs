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
    public interface IVcenterVmHardwareAdapterScsiApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a SCSI adapter to the virtual machine. Adding a SCSI adapter is only
        /// supported for virtual machine hardware version 14 and later. An attempt to add
        /// a SCSI adapter to a virtual machine older hardware version will fail with
        /// VM_NOT_COMPATIBLE.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        string VcenterVmHardwareAdapterScsiCreate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec);

        /// <summary>
        /// Adds a SCSI adapter to the virtual machine. Adding a SCSI adapter is only
        /// supported for virtual machine hardware version 14 and later. An attempt to add
        /// a SCSI adapter to a virtual machine older hardware version will fail with
        /// VM_NOT_COMPATIBLE.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterVmHardwareAdapterScsiCreateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiCreateSpec vcenterVmHardwareAdapterScsiCreateSpec);
        /// <summary>
        /// Removes a SCSI adapter from the virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        void VcenterVmHardwareAdapterScsiDelete(string vm, string adapter);

        /// <summary>
        /// Removes a SCSI adapter from the virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareAdapterScsiDeleteWithHttpInfo(string vm, string adapter);
        /// <summary>
        /// Returns information about a single SCSI adapter.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiInfo VcenterVmHardwareAdapterScsiGet(string vm, string adapter);

        /// <summary>
        /// Returns information about a single SCSI adapter.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareAdapterScsiInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiInfo> VcenterVmHardwareAdapterScsiGetWithHttpInfo(string vm, string adapter);
        /// <summary>
        /// Returns commonly used information about the SCSI adapters in a virtual machine.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiSummary> VcenterVmHardwareAdapterScsiList(string vm);

        /// <summary>
        /// Returns commonly used information about the SCSI adapters in a virtual machine.
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareAdapterScsiSummary&gt;</returns>
        ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiSummary>> VcenterVmHardwareAdapterScsiListWithHttpInfo(string vm);
        /// <summary>
        /// Updates the settings of a SCSI adapter. since vSphere API 7.0.2.0
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        void VcenterVmHardwareAdapterScsiUpdate(string vm, string adapter, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec);

        /// <summary>
        /// Updates the settings of a SCSI adapter. since vSphere API 7.0.2.0
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.AddRemoveDevice
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="adapter">SCSI adapter identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareAdapterScsiUpdateWithHttpInfo(string vm, string adapter, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiUpdateSpec vcenterVmHardwareAdapterScsiUpdateSpec);
        #endregion Synchronous Operations
    }
}
