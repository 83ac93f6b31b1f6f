using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareBootApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about the boot-related settings of a virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo> VcenterVmHardwareBootGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns information about the boot-related settings of a virtual machine.
        ///
        /// \nRequired privileges:
        /// \n
        /// \n&lt;ul&gt;&lt;li&gt;System.Read
        /// &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareBootInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootInfo>> VcenterVmHardwareBootGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default);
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
        System.Threading.Tasks.Task VcenterVmHardwareBootUpdateAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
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
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterVmHardwareBootUpdateWithHttpInfoAsync(string vm, EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootUpdateSpec vcenterVmHardwareBootUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
