using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    /// <summary>
    /// Wrapper service interface for operations related to cloud VMs
    /// </summary>
    public interface VMService
    {
        #region GetCIVM
        /// <summary>
        /// Get CiVm for the specified criteria
        /// </summary>
        /// <param name="ids">ciVm id's to get</param>
        /// <param name="names">ciVm names to get</param>
        /// <param name="status">ciVm status values to get</param>
        /// <param name="organizations">ciVm organization(s) to get</param>
        /// <param name="organizationNetworks">ciVm organization vdc network(s) to get</param>
        /// <param name="organizationVdcs">ciVm organization vdc(s) to get</param>
        /// <param name="vapps">ciVm vapp(s) to get</param>
        /// <returns>CiVm matching the specified criteria</returns>
        IEnumerable<CIVMInterop> GetCloudVM(string[] ids = null,
            string[] names = null,
            CIVAppStatus[] status = null,
            List<OrgInterop> organizations = null,
            List<OrgNetworkBaseInterop> organizationNetworks = null,
            List<OrgVdcInterop> organizationVdcs = null,
            List<CIVAppInterop> vapps = null);
        #endregion

        /// <summary>
        /// Starts a vm.
        /// </summary>
        /// <param name="vm">VM to start.</param>
        /// <returns>A task representing the start VM operation.</returns>
        TaskInterop StartVM(CIVMInterop vm);

        /// <summary>
        /// Restarts a vm.
        /// </summary>
        /// <param name="vm">VM to restart.</param>
        /// <returns>A task representing the restart VM operation.</returns>
        TaskInterop RestartVM(CIVMInterop vm);

        /// <summary>
        /// Suspends a vm.
        /// </summary>
        /// <param name="vm">VM to suspend.</param>
        /// <returns>A task representing the suspend VM operation.</returns>
        TaskInterop SuspendVM(CIVMInterop vm);

        /// <summary>
        /// Stops VM
        /// </summary>
        /// <param name="vm">VM to stop.</param>
        /// <returns>A task representing the stop VM operation.</returns>
        TaskInterop StopVM(CIVMInterop vm);

        /// <summary>
        /// Restarts a VM guest OS
        /// </summary>
        /// <param name="vm">VM to restart.</param>
        /// <returns>A task representing the restart VM guest OS operation.</returns>
        TaskInterop RestartVMGuest(CIVMInterop vm);

        /// <summary>
        /// Shuts down a VM guest OS.
        /// </summary>
        /// <param name="vm">VM to shut down.</param>
        /// <returns>A task representing the shut down of VM guest OS operation.</returns>
        TaskInterop StopVMGuest(CIVMInterop vm);
    }
}
