using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVMApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>string</returns>
        string VcenterVMClone(VcenterVMCloneSpec vcenterVMCloneSpec);

        /// <summary>
        /// Clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMCloneWithHttpInfo(VcenterVMCloneSpec vcenterVMCloneSpec);

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>string</returns>
        string VcenterVMCloneTask(VcenterVMCloneSpec vcenterVMCloneSpec);

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMCloneTaskWithHttpInfo(VcenterVMCloneSpec vcenterVMCloneSpec);

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <returns>string</returns>
        string VcenterVMCreate(VcenterVMCreateSpec vcenterVMCreateSpec);

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMCreateWithHttpInfo(VcenterVMCreateSpec vcenterVMCreateSpec);

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns></returns>
        void VcenterVMDelete(string vm);

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVMDeleteWithHttpInfo(string vm);

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>VcenterVMInfo</returns>
        VcenterVMInfo VcenterVMGet(string vm);

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>ApiResponse of VcenterVMInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVMInfo> VcenterVMGetWithHttpInfo(string vm);

        /// <summary>
        /// Instant clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <returns>string</returns>
        string VcenterVMInstantClone(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec);

        /// <summary>
        /// Instant clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMInstantCloneWithHttpInfo(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec);

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <returns>List&lt;VcenterVMSummary&gt;</returns>
        List<VcenterVMSummary> VcenterVMList(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>));

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterVMSummary&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVMSummary>> VcenterVMListWithHttpInfo(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>));

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <returns>string</returns>
        string VcenterVMRegister(VcenterVMRegisterSpec vcenterVMRegisterSpec);

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMRegisterWithHttpInfo(VcenterVMRegisterSpec vcenterVMRegisterSpec);

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns></returns>
        void VcenterVMRelocate(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec);

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVMRelocateWithHttpInfo(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec);

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns>string</returns>
        string VcenterVMRelocateTask(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec);

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMRelocateTaskWithHttpInfo(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec);

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns></returns>
        void VcenterVMUnregister(string vm);

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVMUnregisterWithHttpInfo(string vm);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVMApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVMCloneAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMCloneWithHttpInfoAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVMCloneTaskAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMCloneTaskWithHttpInfoAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVMCreateAsync(VcenterVMCreateSpec vcenterVMCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMCreateWithHttpInfoAsync(VcenterVMCreateSpec vcenterVMCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVMDeleteAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVMDeleteWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVMInfo</returns>
        System.Threading.Tasks.Task<VcenterVMInfo> VcenterVMGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVMInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVMInfo>> VcenterVMGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Instant clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVMInstantCloneAsync(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Instant clone existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMInstantCloneWithHttpInfoAsync(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVMSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterVMSummary>> VcenterVMListAsync(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVMSummary&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVMSummary>>> VcenterVMListWithHttpInfoAsync(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVMRegisterAsync(VcenterVMRegisterSpec vcenterVMRegisterSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMRegisterWithHttpInfoAsync(VcenterVMRegisterSpec vcenterVMRegisterSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVMRelocateAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVMRelocateWithHttpInfoAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterVMRelocateTaskAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMRelocateTaskWithHttpInfoAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterVMUnregisterAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVMUnregisterWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVMApi : IVcenterVMApiSync, IVcenterVMApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVMApi : IDisposable, IVcenterVMApi, IVcenterVMApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterVMApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response would be turned into an exception. Every constructor shown assigns a factory,
        /// so this value only matters if a subclass or caller bypasses them.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"> An instance for making HTTP request</param>
        /// <param name="handler"> An instance of HttpClientHandler that defines
        /// configuration of HTTP requests. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVMApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVMApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            :this(client, default(string), default(System.Net.Http.HttpClientHandler)) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMApi"/> class
        /// using Configuration object and the given base path.
        /// <para></para>
        /// The provided HttpMessageInvoker instance will be added to the interceptor
        /// pipeline configured in this instance and disposed when <see cref="System.Net.Http.HttpMessageInvoker"/>
        /// setter is invoked on this class instance.
        /// </summary>
        /// <param name="client"> An instance for making HTTP request. The instance
        /// is still managed by the caller and would not
        /// be disposed when <see cref="System.Net.Http.HttpMessageInvoker"/>
        /// setter is invoked on this class instance</param>
        /// <param name="basePath"> Base path of the API</param>
        /// <param name="handler"> An instance of HttpClientHandler that defines
        /// configuration of HTTP requests. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVMApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVMApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. Base path and handler may be null.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are combined with a configuration that carries only the base path,
            // so session keys and other settings must come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Only the constructors that build an ApiClient here give Dispose something to
            // release. The caller-supplied invoker is wrapped, not replaced.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The sync and async paths share one ApiClient instance, so its state and disposal
            // apply to both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is always installed here. This replaces the field initializer's
            // null-returning one, so error responses can raise exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"> An instance for making HTTP request</param>
        /// <param name="configuration"> Client configuration object</param>
        /// <param name="handler"> An instance of HttpClientHandler that defines
        /// configuration of HTTP requests. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVMApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVMApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the configuration
            // error is reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used as
            // is, so both sources feed every request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not straight from the argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMApi"/> class using HttpInvoker to
        /// make HTTP requests.
        /// <para></para>
        /// The provided HttpMessageInvoker instance will be added to the interceptor
        /// pipeline configured in this instance and disposed when <see cref="System.Net.Http.HttpMessageInvoker"/>
        /// setter is invoked on this class instance.
        /// </summary>
        /// <param name="accessor">Object with client, configuration and exception factory</param>
        /// <returns></returns>
        public VcenterVMApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its required members are checked before anything is
            // assigned, so a failure leaves no half-built instance.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so error responses still
            // become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMApi"/> class using the
        /// given Configuration and ExceptionFactory.
        /// <para></para>
        /// The provided asyncClient instance will be added to the interceptor
        /// pipeline configured in this instance and disposed when <see cref="System.Net.Http.HttpMessageInvoker"/>
        /// setter is invoked on this class instance.
        /// <para></para>
        /// The provided client instance would remained managed by the caller and
        /// would not be disposed when <see cref="System.Net.Http.HttpMessageInvoker"/>
        /// setter is invoked on this class instance
        /// </summary>
        /// <param name="client">Synchronous client to send requests</param>
        /// <param name="asyncClient">Asynchronous client to send requests</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">Function used to generate exceptions.</param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when the <paramref name="client"/> is null or
        /// <paramref name="asyncClient"/> is null or
        /// <paramref name="configuration"/> is null.
        /// </exception>
        public VcenterVMApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three checks run before any assignment. The exception factory is the only
            // optional argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose releases
            // nothing. The caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is still merged with the global instance here, even though the clients
            // are supplied directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so error responses still raise exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate sync and async clients,
            // so the null-conditional makes Dispose a no-op then. Because the property has a
            // public setter, this disposes whatever instance it currently holds.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Async API client. This is the asynchronous API client for making HTTP calls.
        /// </summary>
        /// <value>The Async API client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Sync API client for making HTTP calls.
        /// </summary>
        /// <value>The Sync API client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient, so it can differ from the
            // client's path if either is replaced later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this property twice, once for the null check and once to
            // call it, so each read repeats the multicast check below.
            get
            {
                // A multicast delegate returns only the last target's result, so any exception
                // built by an earlier target would be silently dropped. Rejecting more than one
                // target keeps the one-exception-per-response contract.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checking. A null factory makes
            // every request method return the raw response, error status included. A multicast
            // factory only fails later, on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>string</returns>
        public string VcenterVMClone(VcenterVMCloneSpec vcenterVMCloneSpec)
        {
            // Only the body is returned. Status and headers are dropped; use the WithHttpInfo
            // variant to see them.
            ApiResponse<string> localVarResponse = VcenterVMCloneWithHttpInfo(vcenterVMCloneSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMCloneWithHttpInfo(VcenterVMCloneSpec vcenterVMCloneSpec)
        {
            // verify the required parameter 'vcenterVMCloneSpec' is set
            if (vcenterVMCloneSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMCloneSpec' when calling VcenterVMApi->VcenterVMClone");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // The null check keeps a missing choice from adding an empty Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is sent as the request body. Serialization is left to the client.
            localVarRequestOptions.Data = vcenterVMCloneSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key, with its prefix, is
                // non-empty. Otherwise the request goes out unauthenticated and the server decides
                // the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm?action=clone", localVarRequestOptions, this.Configuration);

            // The operation name passed here lets the factory tailor its message. A null result
            // means the response counts as success and is returned unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMClone", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or it returned null, so callers may get a
            // non-success response here.
            return localVarResponse;
        }

        /// <summary>
        /// Clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVMCloneAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<string> localVarResponse = await VcenterVMCloneWithHttpInfoAsync(vcenterVMCloneSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMCloneWithHttpInfoAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterVMCloneSpec' is set
            if (vcenterVMCloneSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMCloneSpec' when calling VcenterVMApi->VcenterVMClone");

            // Same request shape as the blocking clone, sent through AsynchronousClient, with the
            // cancellation token passed to the send.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMCloneSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm?action=clone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path, so both paths throw alike for the same
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMClone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>string</returns>
        public string VcenterVMCloneTask(VcenterVMCloneSpec vcenterVMCloneSpec)
        {
            // Differs from VcenterVMClone only by the vmw-task=true flag in the path. The returned
            // string is the server's body for that form.
            ApiResponse<string> localVarResponse = VcenterVMCloneTaskWithHttpInfo(vcenterVMCloneSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMCloneTaskWithHttpInfo(VcenterVMCloneSpec vcenterVMCloneSpec)
        {
            // verify the required parameter 'vcenterVMCloneSpec' is set
            if (vcenterVMCloneSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMCloneSpec' when calling VcenterVMApi->VcenterVMCloneTask");

            // This request matches the plain clone. Only the URL and the operation name given to
            // the factory differ.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMCloneSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm?action=clone&vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This passes "VcenterVMCloneTask", not "VcenterVMClone", so the factory can tell
                // the two forms apart.
                Exception exception = ExceptionFactory("VcenterVMCloneTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVMCloneTaskAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterVMCloneTaskWithHttpInfoAsync(vcenterVMCloneSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Clone existing virtual machine. This method is created with the intention of using vm-event parameter to publish NONE and not publish CloneEvents, because publishing is asynchronous and clone may not be established if applications do not call clone(generateNewIdentities=true) when event appears for the progress of cloning. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMCloneTaskWithHttpInfoAsync(VcenterVMCloneSpec vcenterVMCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterVMCloneSpec' is set
            if (vcenterVMCloneSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMCloneSpec' when calling VcenterVMApi->VcenterVMCloneTask");

            // Async counterpart of the clone-task request, with the same URL flag.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMCloneSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm?action=clone&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMCloneTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  } 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterVMCreate(VcenterVMCreateSpec vcenterVMCreateSpec)
        {
            // Returns the response body string for the new machine.
            ApiResponse<string> localVarResponse = VcenterVMCreateWithHttpInfo(vcenterVMCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  } 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMCreateWithHttpInfo(VcenterVMCreateSpec vcenterVMCreateSpec)
        {
            // verify the required parameter 'vcenterVMCreateSpec' is set
            if (vcenterVMCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMCreateSpec' when calling VcenterVMApi->VcenterVMCreate");

            // The body is required. A null spec fails with a 400 ApiException before any request
            // is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMCreateSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  } 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVMCreateAsync(VcenterVMCreateSpec vcenterVMCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterVMCreateWithHttpInfoAsync(vcenterVMCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new virtual machine as a stand-alone virtual machine using the given specification. This method is equivalent to creating a new virtual machine using the wizard in the vSphere (Web) Client.   If the caller specifies no guest OS or the guest OS is left unset in the supplied config specification, then the default is GuestOS.OTHER.  For example, the following JSON can be used to create a new virtual machine with default hardware configuration in your vCenter System and Virtual Machine Management folder (which is the \&quot;vm\&quot; sub-folder of the vCenter root folder) creating an empty disk with 10GB capacity and no device attached to IDE 0:{ \\\&quot;name\\\&quot; : \\\&quot;test-vm\\\&quot;, \\\&quot;guest_OS\\\&quot; : \\\&quot;RHEL_6_64\\\&quot;, \\\&quot;placement\\\&quot; : { \\\&quot;folder\\\&quot; : \\\&quot;vCenterFolderID\\\&quot;}  } 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMCreateWithHttpInfoAsync(VcenterVMCreateSpec vcenterVMCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterVMCreateSpec' is set
            if (vcenterVMCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMCreateSpec' when calling VcenterVMApi->VcenterVMCreate");

            // Async counterpart of create, with the same body and headers.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMCreateSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns></returns>
        public void VcenterVMDelete(string vm)
        {
            // The response is discarded, so a failure surfaces only if the factory throws.
            VcenterVMDeleteWithHttpInfo(vm);
        }

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVMDeleteWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMDelete");

            // A null vm is rejected locally. An empty string passes the check and is substituted
            // into the path as is.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a delete sends no body. The null check below then keeps
            // the header out if no type is chosen.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {vm} placeholder of the path template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/vcenter/vm/{vm}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVMDeleteAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async delete. Any factory-built exception is thrown from the awaited task.
            await VcenterVMDeleteWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified virtual machine. If the virtual machine is connected or partially connected send a disconnect message to each host, delete the virtual machine\&#39;s files from disk, and remove the virtual machine from inventory. If the virtual machine is registered, remove it from inventory.  This virtual machine must be powered off before using this method.   This method can also be called against a VM which has been disconnected from VC - in which case the previous caveats to running the method do not apply. This operation cannot be undone. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVMDeleteWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMDelete");

            // Async counterpart of the delete request setup.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm/{vm}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>VcenterVMInfo</returns>
        public VcenterVMInfo VcenterVMGet(string vm)
        {
            // Returns the deserialized VcenterVMInfo, or whatever the client yields for a
            // non-error empty body.
            ApiResponse<VcenterVMInfo> localVarResponse = VcenterVMGetWithHttpInfo(vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>ApiResponse of VcenterVMInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVMInfo> VcenterVMGetWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMGet");

            // A null vm is rejected locally with a 400 ApiException, the same as delete.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier goes into the path, not the query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterVMInfo>("/vcenter/vm/{vm}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVMInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVMInfo> VcenterVMGetAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<VcenterVMInfo> localVarResponse = await VcenterVMGetWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVMInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterVMInfo>> VcenterVMGetWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMGet");

            // Async counterpart of get.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVMInfo>("/vcenter/vm/{vm}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instant clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <returns>string</returns>
        public string VcenterVMInstantClone(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec)
        {
            // Returns the response body string for the instant clone.
            ApiResponse<string> localVarResponse = VcenterVMInstantCloneWithHttpInfo(vcenterVMInstantCloneSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Instant clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMInstantCloneWithHttpInfo(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec)
        {
            // verify the required parameter 'vcenterVMInstantCloneSpec' is set
            if (vcenterVMInstantCloneSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMInstantCloneSpec' when calling VcenterVMApi->VcenterVMInstantClone");

            // Same structure as clone, with the instant-clone action in the path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMInstantCloneSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm?action=instant-clone", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMInstantClone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Instant clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVMInstantCloneAsync(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterVMInstantCloneWithHttpInfoAsync(vcenterVMInstantCloneSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Instant clone existing virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMInstantCloneSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMInstantCloneWithHttpInfoAsync(VcenterVMInstantCloneSpec vcenterVMInstantCloneSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterVMInstantCloneSpec' is set
            if (vcenterVMInstantCloneSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMInstantCloneSpec' when calling VcenterVMApi->VcenterVMInstantClone");

            // Async counterpart of instant clone.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMInstantCloneSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm?action=instant-clone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMInstantClone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <returns>List&lt;VcenterVMSummary&gt;</returns>
        public List<VcenterVMSummary> VcenterVMList(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>))
        {
            // Every filter is optional and passed straight through.
            ApiResponse<List<VcenterVMSummary>> localVarResponse = VcenterVMListWithHttpInfo(vms, names, folders, datacenters, hosts, clusters, resourcePools, powerStates);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterVMSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVMSummary>> VcenterVMListWithHttpInfo(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>))
        {

            // There is no required-parameter check, because every filter may be null.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list is left out of the query entirely. An empty list is not null, so it is
            // still added, and its effect depends on how the client serializes it.
            if (vms != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vms", vms, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            if (hosts != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts, "form", true));
            if (clusters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            // The C# name resourcePools maps to the wire name resource_pools. Keep the two in step
            // if either is renamed.
            if (resourcePools != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_pools", resourcePools, "form", true));
            // powerStates goes out as power_states in the query.
            if (powerStates != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("power_states", powerStates, "form", true));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<VcenterVMSummary>>("/vcenter/vm", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVMSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVMSummary>> VcenterVMListAsync(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<List<VcenterVMSummary>> localVarResponse = await VcenterVMListWithHttpInfoAsync(vms, names, folders, datacenters, hosts, clusters, resourcePools, powerStates, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a set of virtual machines that match the specified filter criteria. If more than one filter is specified, the virtual machines can match any of the filters. If multiple values are specified for a filter, the virtual machines can match any of the specified values. If no filters are specified, the method returns basic  information about all the virtual machines in the vCenter Server system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vms"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="hosts"> (optional)</param>
        /// <param name="clusters"> (optional)</param>
        /// <param name="resourcePools"> (optional)</param>
        /// <param name="powerStates"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVMSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterVMSummary>>> VcenterVMListWithHttpInfoAsync(List<string> vms = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> hosts = default(List<string>), List<string> clusters = default(List<string>), List<string> resourcePools = default(List<string>), List<string> powerStates = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Async counterpart of list, with identical filter handling.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vms != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vms", vms, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            if (hosts != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts, "form", true));
            if (clusters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            // The wire name resource_pools must match the blocking variant.
            if (resourcePools != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_pools", resourcePools, "form", true));
            if (powerStates != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("power_states", powerStates, "form", true));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVMSummary>>("/vcenter/vm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <returns>string</returns>
        public string VcenterVMRegister(VcenterVMRegisterSpec vcenterVMRegisterSpec)
        {
            // Returns the response body string for the registered machine.
            ApiResponse<string> localVarResponse = VcenterVMRegisterWithHttpInfo(vcenterVMRegisterSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMRegisterWithHttpInfo(VcenterVMRegisterSpec vcenterVMRegisterSpec)
        {
            // verify the required parameter 'vcenterVMRegisterSpec' is set
            if (vcenterVMRegisterSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMRegisterSpec' when calling VcenterVMApi->VcenterVMRegister");

            // Register posts the spec to the collection path with the register action.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMRegisterSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm?action=register", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMRegister", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVMRegisterAsync(VcenterVMRegisterSpec vcenterVMRegisterSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterVMRegisterWithHttpInfoAsync(vcenterVMRegisterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Registers an existing virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVMRegisterSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMRegisterWithHttpInfoAsync(VcenterVMRegisterSpec vcenterVMRegisterSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterVMRegisterSpec' is set
            if (vcenterVMRegisterSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMRegisterSpec' when calling VcenterVMApi->VcenterVMRegister");

            // Async counterpart of register.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterVMRegisterSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm?action=register", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMRegister", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns></returns>
        public void VcenterVMRelocate(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec)
        {
            // Void wrapper. The response is dropped, so only a thrown exception shows failure.
            VcenterVMRelocateWithHttpInfo(vm, vcenterVMRelocateSpec);
        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVMRelocateWithHttpInfo(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMRelocate");
            // verify the required parameter 'vcenterVMRelocateSpec' is set
            if (vcenterVMRelocateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMRelocateSpec' when calling VcenterVMApi->VcenterVMRelocate");

            // Both vm and spec are checked first, vm before spec, so a call with both null reports
            // vm.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The vm identifier goes in the path and the spec in the body. Both are needed for one
            // request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.Data = vcenterVMRelocateSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}?action=relocate", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMRelocate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVMRelocateAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVMRelocateWithHttpInfoAsync(vm, vcenterVMRelocateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. Relocating virtual machine to a virtual machine host (but not to a cluster) transitions the virtual machine into the INSTANTIATED stage.  Allows for pre-creation of virtual machine objects in vCenter   when virtual machine is not yet registered on the host.  For example, a new virtual machine can be relocated directly from   uninstatiated into a powered-on state, where the virtual machine   will first be registered on the target host, and then the placed and   powered on. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVMRelocateWithHttpInfoAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMRelocate");
            // verify the required parameter 'vcenterVMRelocateSpec' is set
            if (vcenterVMRelocateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMRelocateSpec' when calling VcenterVMApi->VcenterVMRelocate");

            // Async counterpart of relocate.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.Data = vcenterVMRelocateSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}?action=relocate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMRelocate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns>string</returns>
        public string VcenterVMRelocateTask(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec)
        {
            // Unlike VcenterVMRelocate, this returns a string body, because the path adds
            // vmw-task=true.
            ApiResponse<string> localVarResponse = VcenterVMRelocateTaskWithHttpInfo(vm, vcenterVMRelocateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVMRelocateTaskWithHttpInfo(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMRelocateTask");
            // verify the required parameter 'vcenterVMRelocateSpec' is set
            if (vcenterVMRelocateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMRelocateSpec' when calling VcenterVMApi->VcenterVMRelocateTask");

            // The setup is identical to relocate. Only the URL flag, the result type and the
            // operation name differ.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.Data = vcenterVMRelocateSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}?action=relocate&vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed is "VcenterVMRelocateTask", so the factory can distinguish it
                // from plain relocate.
                Exception exception = ExceptionFactory("VcenterVMRelocateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVMRelocateTaskAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterVMRelocateTaskWithHttpInfoAsync(vm, vcenterVMRelocateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Migrates a virtual machine either to a specific resource pool, host, or datastore, or to a compatible resource pool, host, or datastore in a compute resource. This method is created with the intention to be used with drs.enable-fast-x-vmotion property where the virtual machine relocate event will be held until the source callbacks proceed.This allows useras or third parties like, NSX, to configure networks or proceed with any specific things that they would like to do before the migration.To proceed with the source specific migration tasks you must answer the \&quot;proceed_to_source_vmotion\&quot; question. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="vcenterVMRelocateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVMRelocateTaskWithHttpInfoAsync(string vm, VcenterVMRelocateSpec vcenterVMRelocateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMRelocateTask");
            // verify the required parameter 'vcenterVMRelocateSpec' is set
            if (vcenterVMRelocateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterVMRelocateSpec' when calling VcenterVMApi->VcenterVMRelocateTask");

            // Async counterpart of relocate-task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            localVarRequestOptions.Data = vcenterVMRelocateSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}?action=relocate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMRelocateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns></returns>
        public void VcenterVMUnregister(string vm)
        {
            // Void wrapper. Failures surface only through the exception factory.
            VcenterVMUnregisterWithHttpInfo(vm);
        }

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterVMUnregisterWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMUnregister");

            // Unregister is a POST with an action query, not a DELETE, and sends no body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so there are no content types, even though the method is POST.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the vm path parameter is sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}?action=unregister", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMUnregister", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVMUnregisterAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterVMUnregisterWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a registered virtual machine from inventory. This virtual machine must be powered off before you use this method. Unlike deleting a registered virtual machine, unregistering a virtual machine removes the virtual machine from inventory but does not remove the virtual machine\&#39;s backing files from disk. If the virtual machine is not registered, throws vim.fault.NotFound. If the virtual machine is a template, throws vim.fault.NotSupported. If the unregister fails for another reason, throws vim.fault.VimFault if there is another server (for example, VirtualCenter) managing a host that can respond or vim.fault.HostConnectFault if vCenter Server is unable to connect to the host to unregister the virtual machine. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterVMUnregisterWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVMApi->VcenterVMUnregister");

            // Async counterpart of unregister.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}?action=unregister", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVMUnregister", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts secureString into an unprotected string displayable form
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns> string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, so it must be zeroed and freed even
            // when the conversion throws.
            IntPtr bstrPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it. The returned managed string is
                // still a plain copy in memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}
