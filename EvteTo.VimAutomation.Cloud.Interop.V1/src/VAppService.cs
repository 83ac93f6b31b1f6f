using System;
using System.Collections.Generic;
using System.ComponentModel;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    /// <summary>
    /// Wrapper service interface for operations related to cloud VApps.
    /// </summary>
    public interface VAppService
    {
        #region GetCloudVApp
        /// <summary>
        /// Get <see cref="CIVApp"/> by specified criteria.
        /// </summary>
        /// <param name="name">Name of the vApp.</param>
        /// <param name="organization">Organizations to which a vApp belongs.</param>
        /// <param name="orgNetwork">Organization networks to which a vApp is connected.</param>
        /// <param name="orgVdc">Org vdcs from which a vApp is accessible.</param>
        /// <param name="owner">Users creating the vApps.</param>
        /// <param name="status">Options: Resolved, Unrecognized, Unresolved.</param>
        /// <returns></returns>
        IEnumerable<CIVAppInterop> GetCloudVApp(string[] name, OrgInterop[] organization, OrgNetworkBaseInterop[] orgNetwork, OrgVdcInterop[] orgVdc, CIUserInterop[] owner, CIVAppStatus[] status);

        /// <summary>
        /// Get <see cref="CIVApp"/> by specified criteria.
        /// </summary>
        /// <param name="id">Id of the vApp.</param>
        /// <returns></returns>
        IEnumerable<CIVAppInterop> GetCloudVApp(string[] id);
        #endregion

        /// <summary>
        /// Imports a virtual machine as a vApp in Cloud.
        /// </summary>
        /// <param name="vm">Virtual machine to import.</param>
        /// <param name="computerName">Computer name for the created vApp.</param>
        /// <param name="description">Description for the vApp.</param>
        /// <param name="name">Name for the vApp.</param>
        /// <param name="vmName">Name of the new VM within the vApp.</param>
        /// <param name="noCopy">If new disks should be created for the VM on import or new VM should use the disk of the existing VM.</param>
        /// <param name="organizationVdc">OrgVdc where should the vApp be created.</param>
        /// <param name="runAsync">If the import should be asynhronous.</param>
        /// <returns>A task representing the import operation</returns>
        TaskInterop ImportVmAsVApp(VirtualMachineInterop vm, string computerName,
            string description, string name, string vmName, bool noCopy, OrgVdcInterop organizationVdc, bool runAsync);

        /// <summary>
        /// Imports a virtual machine into an existing vApp in Cloud.
        /// </summary>
        /// <param name="vm">Virtual machine to import.</param>
        /// <param name="vmName">Name of the new VM within the vApp.</param>
        /// <param name="vApp">Where to import the vApp.</param>
        /// <param name="computerName">Computer name for the new VM.</param>
        /// <param name="noCopy">If new disks should be created for the VM on import or new VM should use the disk of the existing VM.</param>
        /// <param name="runAsync">If the import should be asynhronous.</param>
        /// <returns>A task representing the import operation.</returns>
        TaskInterop ImportVmIntoVApp(VirtualMachineInterop vm, string vmName, CIVAppInterop vApp,
            string computerName, bool noCopy, bool runAsync);

        /// <summary>
        /// Creates a copy of existing vApp in new OrgVdc
        /// </summary>
        /// <param name="vApp">Source vApp to be copied from.</param>
        /// <param name="orgVdc">Orgn vdc to copy to.</param>
        /// <param name="name">Name for the new vApp.</param>
        /// <param name="description"></param>
        /// <param name="runtimeLease"></param>
        /// <param name="storageLease"></param>
        /// <returns>A task representing the clone operation.</returns>
        TaskInterop CloneVApp(CIVAppInterop vApp, OrgVdc orgVdc, string name, string description,
            TimeSpan? runtimeLease, TimeSpan? storageLease);

        /// <summary>
        /// Modifies the Owner, Name or Description of a vApp.
        /// </summary>
        /// <param name="vApp">An existing vApp</param>
        /// <param name="Name">Specify a new vApp name</param>
        /// <param name="Description">Specify a new vApp description</param>
        /// <param name="Owner">Specify a new vApp owner</param>
        /// <returns>A task representing the Set-CIVApp operation</returns>
        TaskInterop ModifyVApp(CIVAppInterop vApp, string Name, string Description, CIUserInterop Owner);

        /// <summary>
        /// Modifies the Runtime and Storage leases of a vApp.
        /// </summary>
        /// <param name="vApp">An existing vApp</param>
        /// <param name="RuntimeLease">Specify new vApp runtime lease</param>
        /// <param name="StorageLease">Specify new vApp storage lease</param>
        /// <returns>The modified vApp</returns>
        CIVAppInterop ModifyLease(CIVAppInterop vApp, TimeSpan? RuntimeLease, TimeSpan? StorageLease);

        /// <summary>
        /// Force discards the suspended state of a vApp. This can resolve issues with vApps that were not shut down properly during certain automated processes.
        /// </summary>
        /// <param name="vApp">An existing vApp</param>
        /// <returns>A task representing the Set-CIVApp operation</returns>
        TaskInterop DiscardSuspendedState(CIVAppInterop vApp);

        /// <summary>
        /// Remove a vApp
        /// **Important: Will destroy all VMs and contents of the vApp, permanently**
        /// </summary>
        /// <param name="vApp">The vApp to remove</param>
        /// <returns>A task representing the removal operation.</returns>
        TaskInterop RemoveVApp(CIVApp vApp);

        /// <summary>
        /// Create a new Empty vApp. To create a vApp with content, please use New-CIVApp with the -Template parameter, New-CIVAppFromOvf, or an Import- cmdlet
        /// </summary>
        /// <param name="Name">Name for the new vApp</param>
        /// <param name="OrgVdc">OrgVdc in which to create the vApp</param>
        /// <param name="Description">Optional vApp description</param>
        /// <param name="RuntimeLease">Optional RuntimeLease setting</param>
        /// <param name="StorageLease">Optional StorageLease setting</param>
        /// <returns>New vApp object</returns>
        TaskInterop NewVApp(string Name, OrgVdcInterop OrgVdc, string Description, TimeSpan? RuntimeLease, TimeSpan? StorageLease);

        /// <summary>
        /// Creates a new vApp from an existing VAppTemplate.
        /// </summary>
        /// <param name="Name">Name for the new vApp</param>
        /// <param name="OrgVdc">OrgVdc in which to create the vApp</param>
        /// <param name="VAppTemplate">VAppTemplate to build the vApp from</param>
        /// <param name="Description">Optional vApp description</param>
        /// <param name="RuntimeLease">Optional RuntimeLease setting</param>
        /// <param name="StorageLease">Optional StorageLease setting</param>
        /// <returns>A task representing the Set-CIVApp operation</returns>
        TaskInterop NewVAppFromTemplate(string Name, OrgVdc OrgVdc, CIVAppTemplate VAppTemplate, string Description, TimeSpan? RuntimeLease, TimeSpan? StorageLease);

        /// <summary>
        /// Starts a vApp
        /// </summary>
        /// <param name="vapp">Vapp to start.</param>
        /// <returns>A task representing the start vApp operation.</returns>
        TaskInterop StartVapp(CIVAppInterop vapp);

        /// <summary>
        /// Stops a vApp
        /// </summary>
        /// <param name="vapp">Vapp to stop.</param>
        /// <returns>A task representing the stop vApp operation.</returns>
        TaskInterop StopVapp(CIVAppInterop vapp);

        /// <summary>
        /// Restarts a vApp
        /// </summary>
        /// <param name="vapp">Vapp to restart.</param>
        /// <returns>A task representing the restart vApp operation.</returns>
        TaskInterop RestartVapp(CIVAppInterop vapp);

        /// <summary>
        /// Restarts a vApp guest OS
        /// </summary>
        /// <param name="vapp">Vapp to restart.</param>
        /// <returns>A task representing the restart vApp guest OS operation.</returns>
        TaskInterop RestartVappGuest(CIVAppInterop vapp);

        /// <summary>
        /// Shuts down a vApp guest OS
        /// </summary>
        /// <param name="vapp">Vapp to shut down.</param>
        /// <returns>A task representing the shut down of vApp guest OS operation.</returns>
        TaskInterop StopVappGuest(CIVAppInterop vapp);

        /// <summary>
        /// Suspends a vApp
        /// </summary>
        /// <param name="vapp">Vapp to suspend.</param>
        /// <returns>A task representing the suspend vApp operation.</returns>
        TaskInterop SuspendVapp(CIVAppInterop vapp);

        /// <summary>
        /// Get start policy
        /// </summary>
        /// <param name="vApp">VApps whose start policies to get.</param>
        /// <param name="vm">VMs whose start policies to get.</param>
        /// <returns>Start policies for the vApps and VMs.</returns>
        IEnumerable<CIVAppStartRuleInterop> GetStartPolicy(CIVAppInterop[] vApp, CIVMInterop[] vm);

        /// <summary>
        /// Set start policy
        /// </summary>
        /// <param name="vAppStartPolicy">Start policy</param>
        /// <param name="group"></param>
        /// <param name="startAction"></param>
        /// <param name="startDelaySecs"></param>
        /// <param name="stopAction"></param>
        /// <param name="stopDelaySecs"></param>
        /// <returns>Start policies for the vApps and VMs.</returns>
        TaskInterop SetStartPolicy(CIVAppStartRuleInterop vAppStartPolicy, ushort? group, CIVMStartAction? startAction, ushort? startDelaySecs, CIVMStopAction? stopAction, ushort? stopDelaySecs);

        /// <summary>
        /// Used to create a blank disconnected virtual machine out of a VM template. The machine has to be connected to a network
        /// in order to be usable in the vApp.
        /// </summary>
        /// <param name="name">Name to be given to the new virtual machine.</param>
        /// <param name="computerName">If null or empty string the computer name will be copied from the VirtualMachineTempalteInterop.GuestCustomizationSettingsSortedList. If populated the computer name is overriden.</param>
        /// <param name="vApp">The CIVMTemplateInterop passed as parameter may be already part of a vApp. The vAppInterop specifies where the new machine will be created.</param>
        /// <param name="vmTemplate">Source object to create the new virtual machine</param>
        /// <returns>Task representing the create new CIVM operation.</returns>
        TaskInterop NewCIVM(string name, string computerName, CIVAppInterop vApp, CIVMTemplateInterop vmTemplate);

        /// <summary>
        /// Adds a new Virtual Machine to an existing vApp
        /// </summary>
        /// <param name="vApp">Specify a vApp to which the new VM will be added</param>
        /// <param name="name">Name for the new VM</param>
        /// <param name="memoryGb">Optional VM Memory in Gigabytes</param>
        /// <param name="cpuCount">Optional VM CPU count</param>
        /// <param name="coresPerCpu">Optional total number cores per CPU to set, if the VM'sCPU model suports setting this value</param>
        /// <param name="diskGb">Optional VM Extra Hard Disk(s). This parameter accepts an array of values, each for separate Hard Disk (if extra Hard Disks are supported). If Extra Disk is smaller than size of template disks, the cmdlet will fail.</param>
        /// <param name="nicCount">Optional number of Virtual NICs. A new vApp Network must be connected to each VirtualNIC device before the vApp is powered on. See New-CIVAppNetwork and Set-CIVM.</param>
        /// <param name="computerName">Optional Computer name Guest OS for VM</param>
        /// <param name="cdMedia">Optional Media object representing a media ISO to attach to the CD drive of the VM. Media object must be retrieved from the same organization's catalog.</param>
        /// <returns>A task representing the create new VM operation.</returns>
        TaskInterop NewCIVM(CIVAppInterop vApp, string name, decimal? memoryGb, ulong? cpuCount, ulong? coresPerCpu, decimal[] diskGb, ulong? nicCount, string computerName, Media cdMedia);
    }
}
