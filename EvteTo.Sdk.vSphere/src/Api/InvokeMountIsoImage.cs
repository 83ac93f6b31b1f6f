using Microsoft.PowerShell.Commands;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Mounts an ISO image to CD or DVD drive of a virtual machine.
    /// 
     /// Clients also have the option to create and mount an empty virtual CD-ROM device 
     /// when mounting an ISO image. Use the
    /// <a href="#operation/vcenter.vm.hardware.Cdrom.create">vcenter.vm.hardware.Cdrom.create</a> 
     /// operation to create a new virtual CD-ROM device. For this operation the client can
    /// also specify the type as SATA or IDE. Note, in order to specify the type it is 
     /// necessary to specify a unit number. Use the
    /// <a href="#operation/vcenter.vm.hardware.Cdrom.create">vcenter.vm.hardware.Cdrom.create</a>
     /// operation to create a new virtual CD-ROM device, specify the unit number and mounting 
     /// backing to an ISO image for the CD-ROM device to create and connect the specified 
     /// ISO image as part of the virtual machine power on. Note, SATA and IDE adapters have a 
     /// limit of four devices that can be attached, this means that if the virtual machine already 
     /// has an active CD or DVD device connected, the operation will fail if it tries to 
     /// create a new device with the same IDE or SATA unit number.
    /// Required privileges: 
     /// <ul>
    /// <li>VirtualMachine.Config.CDROM on the virtual machine if it is powered off,</li> 
    /// <li>VirtualMachine.Interact.SetCDMedia on the virtual machine if it is powered on. For the 
     /// targeted file to mount use one of:</li>
    /// <li>Datastore.FileManagement on any datastore that is a target for the operation</li> 
    /// </ul>
    /// 
    /// Note: RBAC operations are defined in terms of privileges on vCenter inventory objects 
     /// or vCenter inventory hierarchies, thus for any objects not in vCenter some privileges
    /// are undefined. To use RBAC on objects not managed by vCenter the following privileges 
     /// can be used: 
     /// <ul>
    /// <li>CIS.Authorization.Modify,CIS.Authorization.ReadPermissions,CIS.Global.ReadAccess</li> 
    /// </ul>
    /// </summary>
    [OutputType(typeof(System.String))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "MountIsoImage", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeMountIsoImage : BaseOpenApiVSphereInvokeCmdlet<VcenterIsoImageApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        ///         /// ///         The parameterspec contains information about the source ISO file, the 
        ///         virtual machine to mount the ISO file, and the location to the virtual machine's 
        ///         CDROM in the virtual machine's configuration. The CDROM must be in the virtual 
        ///         machine's configuration for the operation to succeed. For example a virtual 
        ///         machine without the device and the call is made without the cdrom field set 
        ///         then the operation will fail.
        /// Required parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterIsoImageMountRequest), typeof(VcenterIsoImageMountRequestJsonWrapper))]
        [Alias("IsoImageMountRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterIsoImageMountRequest VcenterIsoImageMountRequest { get; set; }

        /// <summary>
        /// This operation identifier and the proxy method below both name the mount operation and
        /// must change together.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterIsoImageMount";

        /// <summary>
        /// Comparing "get" with "POST" is always false. Mounting changes the virtual machine, so
        /// confirmation handling stays active.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterIsoImageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is supplied for the first two constructor arguments. The
            // configuration is passed through unchanged.
            return new VcenterIsoImageApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIsoImageApi api)
        {
                // The mount call's string result is yielded as the single output item, matching
                // the declared String output type. Because this is an iterator, the mount request
                // is only sent when the sequence is enumerated, so the request property must be
                // set by then.
                yield return api.VcenterIsoImageMount(this.VcenterIsoImageMountRequest);
        }
    }

    /// <summary>
    /// Unmounts an ISO image from the CD/DVD drive of a virtual machine.
    /// 
     /// If the virtual machine does not have a CD/DVD device associated with it the operation 
     /// will succeed without effect. This operation will unmount ISO files virtual CD-ROM
    /// device backed and in addition it will remove the virtual CD-ROM device from the 
     /// virtual machine. In both instances the operation will disconnect the media indicating 
     /// that media is no longer present on the virtual machine CD/DVD device.
    /// Required privileges: 
     /// <ul>
    /// <li>VirtualMachine.Config.CDROM on the virtual machine. </li> 
    /// <li>VirtualMachine.Interact.SetCDMedia if the virtual machine is powered on.</li> 
    /// </ul>
    /// 
    /// Note: RBAC operations are defined in terms of privileges on vCenter inventory objects 
     /// or vCenter inventory hierarchies, thus for any objects not in vCenter some privileges
    /// are undefined. To use RBAC on objects not managed by vCenter the following privileges 
     /// can be used: 
     /// <ul>
    /// <li>CIS.Authorization.Modify,CIS.Authorization.ReadPermissions,CIS.Global.ReadAccess</li> 
    /// </ul>
    /// </summary>
    /// <returns>void</returns>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UnmountIsoImage", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUnmountIsoImage : BaseOpenApiVSphereInvokeCmdlet<VcenterIsoImageApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        ///         /// ///         The parameterspec contains information about the virtual machine in 
        ///         which to unmount the ISO file from. The CD/DVD device, for the virtual 
        ///         machine referenced by the parameterspec, must already be mounted and have 
        ///         media connected, which indicates that an ISO file is mounted. If the 
        ///         specified virtual machine does not exist or the user does not have access to it 
        ///         the request will fail. If the user does not have privilege to access 
        ///         the virtual machine, the request will fail with UNAUTHORIZED. If the user has 
        ///         privilege to access the virtual machine but the virtual machine does not exist 
        ///         the request will fail with a 404 NOT FOUND. If the specified virtual machine is 
        ///         powered on and the device is configured to have power-on connected, the request 
       ///         will fail. Even if the device is not configured to have power-on connected 
        ///         but the user still wants a power-on, such that the operation returns success, 
        ///         the user must first disable the power on connected setting for the device.
        /// Required parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterIsoImageUnmountRequest), typeof(VcenterIsoImageUnmountRequestJsonWrapper))]
        [Alias("IsoImageUnmountRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterIsoImageUnmountRequest VcenterIsoImageUnmountRequest { get; set; }

        /// <summary>
        /// This must stay paired with the unmount proxy method. A mismatch would describe one
        /// operation while invoking another.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterIsoImageUnmount";

        /// <summary>
        /// Comparing "get" with "POST" is always false, so unmounting keeps the confirmation prompt
        /// like mounting does.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterIsoImageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This builds the same proxy type as the mount command, with the shared client passed
            // twice and the configuration passed as given.
            return new VcenterIsoImageApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIsoImageApi api)
        {
                // The unmount call returns nothing, so its result is not captured. The request
                // still runs only when the iterator is enumerated.
                api.VcenterIsoImageUnmount(this.VcenterIsoImageUnmountRequest);
                // The sequence ends empty, matching the void output type. Callers receive no
                // object even on success.
                yield break;
        }
    }
}
