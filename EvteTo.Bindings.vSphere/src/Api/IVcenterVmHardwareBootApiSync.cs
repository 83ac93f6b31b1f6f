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
    public interface IVcenterVmHardwareBootApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information about the boot-related settings of a virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo VcenterVmHardwareBootGet(string vm);

        /// <summary>
        /// Returns information about the boot-related settings of a virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareBootInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo> VcenterVmHardwareBootGetWithHttpInfo(string vm);
        /// <summary>
        /// Configures the boot-related settings of a virtual machine. The virtual machine
        /// must be powered off.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.Settings
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        void VcenterVmHardwareBootUpdate(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec);

        /// <summary>
        /// Configures the boot-related settings of a virtual machine. The virtual machine
        /// must be powered off.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;VirtualMachine.Config.Settings
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterVmHardwareBootUpdateWithHttpInfo(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec);
        #endregion Synchronous Operations
    }
}
