namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Collections;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Rolls back the template library item to specified version.
    /// </summary>
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RollbackTemplateLibraryItemVersion", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRollbackTemplateLibraryItemVersion : BaseOpenApiVSphereInvokeCmdlet<VcenterVmTemplateLibraryItemsVersionsApi> {
        /// <summary>
        /// The vCenter Server connections on which the operation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Identifier of the template library item for which the version needs to be
        /// rolled back.
        /// <para/>
        ///  The IdType of the library_item field is 'com.evteto.vcenter.vmTemplate.LibraryItem'.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String TemplateLibraryItem { get; set; }
        /// <summary>
        /// Version of the template library item version to which the library item
        /// should be reverted.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Version { get; set; }
        /// <summary>
        /// Rollback specification for VM template.
        /// <para/>
        ///  The rollback specification to control the power state of VMs at
        /// deployment.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterVmTemplateLibraryItemsVersionsRollbackSpec), typeof(VcenterVmTemplateLibraryItemsVersionsRollbackSpecJsonWrapper))]
        [Alias("VmTemplateLibraryItemsVersionsRollbackSpec")]
        public VcenterVmTemplateLibraryItemsVersionsRollbackSpec VcenterVmTemplateLibraryItemsVersionsRollbackSpec { get; set; }
        /// <summary>
        /// The base class resolves the REST operation by this identifier. It must match the
        /// generated API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmTemplateLibraryItemsVersionsRollback";
            }
        }

        /// <summary>
        /// This names the PowerShell global variable read for connections when -Server is not
        /// supplied. It is the same variable for every command in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The constant "get" is compared with this operation's HTTP method, so the result is true
        /// only when the method is GET. Here the method is POST, so this returns false and the
        /// rollback goes through the cmdlet's ShouldProcess path. Because of that, -WhatIf and
        /// -Confirm apply to it. Keep the method literal matching the REST verb of the operation,
        /// or the confirmation behaviour silently flips.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The same ApiClient instance is supplied for both of the first two constructor arguments,
        /// together with the per-connection configuration.
        /// </summary>
        protected override VcenterVmTemplateLibraryItemsVersionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVmTemplateLibraryItemsVersionsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the rollback request is not sent when the method is called. It
        /// is sent only when the returned sequence is first enumerated, and it is sent once per
        /// enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterVmTemplateLibraryItemsVersionsApi api) {
            // The rollback spec parameter is optional, so null is passed straight through when the
            // user omits it. Whatever the server does with a missing spec then applies.
            var result = api.VcenterVmTemplateLibraryItemsVersionsRollback(this.TemplateLibraryItem, this.Version, this.VcenterVmTemplateLibraryItemsVersionsRollbackSpec);
            // The server's reply is emitted as a single pipeline object, matching the declared
            // string output type.
            yield return result;
        }
    }
    /// <summary>
    /// Gets the EvteTo Tools status for a virtual machine. This method can
    /// also be performed on a snapshot. In this case, this method retrieves the
    /// installed EvteTo Tools version in the memory of a snapshot.
    /// </summary>
    [OutputType(typeof(VcenterVmToolsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmTools", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmTools : BaseOpenApiVSphereInvokeCmdlet<VcenterVmToolsApi> {
        /// <summary>
        /// The vCenter Server connections on which the operation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Virtual machine identifier for which to retrieve EvteTo Tools properties.
        /// <para/>
        ///  The IdType of the vm field is 'VirtualMachine'. The virtual machine must be
        /// a valid identifier for an existing virtual machine.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Vm { get; set; }
        /// <summary>
        /// Identifies the GET tools-status operation on the tools API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmToolsGet";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// This is the one command in the file whose method is GET, so the comparison yields true
        /// and ShouldProcess is suppressed. A read changes nothing on the server, so it runs
        /// without prompting.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmToolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVmToolsApi(client, client, configuration, null);
        }

        /// <summary>
        /// As with the other commands, the GET is deferred until the sequence is enumerated. It
        /// yields exactly one VcenterVmToolsInfo per Vm received from the pipeline.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterVmToolsApi api) {
            var result = api.VcenterVmToolsGet(this.Vm);
            yield return result;
        }
    }
    /// <summary>
    /// Upgrades the EvteTo Tools software on the guest operating system
    /// (asynchronous). Not available for instant clones.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateVmTools", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateVmTools : BaseOpenApiVSphereInvokeCmdlet<VcenterVmToolsApi> {
        /// <summary>
        /// The vCenter Server connections on which the operation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Virtual machine identifier for which to upgrade the EvteTo Tools.
        /// <para/>
        ///  The IdType of the vm field is 'VirtualMachine'.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Vm { get; set; }
        /// <summary>
        /// Specification for upgrading EvteTo Tools inside the guest operating system.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterVmToolsUpdateSpec), typeof(VcenterVmToolsUpdateSpecJsonWrapper))]
        [Alias("VmToolsUpdateSpec")]
        public VcenterVmToolsUpdateSpec VcenterVmToolsUpdateSpec { get; set; }
        /// <summary>
        /// Identifies the PATCH update operation. It shares its API class with the upgrade command
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmToolsUpdate";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The update is sent as PATCH, so the comparison is false and the change stays subject to
        /// ShouldProcess confirmation, like the POST commands.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmToolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVmToolsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The update returns no body, so nothing is written to the pipeline. The request still
        /// runs on enumeration because the call comes before the yield break. This matches
        /// OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterVmToolsApi api) {
            // Both arguments are mandatory parameters, so neither reaches this call unset through
            // normal parameter binding. The operation is asynchronous on the server, so returning
            // here does not mean the tools have finished upgrading.
            api.VcenterVmToolsUpdate(this.Vm, this.VcenterVmToolsUpdateSpec);
            yield break;
        }
    }
    /// <summary>
    /// Upgrades the EvteTo Tools software on the guest operating system
    /// (asynchronous). This is equivalent to Update.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpgradeVmTools", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpgradeVmTools : BaseOpenApiVSphereInvokeCmdlet<VcenterVmToolsApi> {
        /// <summary>
        /// The vCenter Server connections on which the operation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Virtual machine identifier for which to upgrade the EvteTo Tools.
        /// <para/>
        ///  The IdType of the vm field is 'VirtualMachine'.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Vm { get; set; }
        /// <summary>
        /// Specification for upgrading EvteTo Tools inside the guest operating system.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterVmToolsUpgradeRequest), typeof(VcenterVmToolsUpgradeRequestJsonWrapper))]
        [Alias("VmToolsUpgradeRequestBody")]
        public VcenterVmToolsUpgradeRequest VcenterVmToolsUpgradeRequest { get; set; }
        /// <summary>
        /// Identifies the POST upgrade operation, which is distinct from the PATCH update even
        /// though the effect described is the same.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmToolsUpgrade";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmToolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVmToolsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This sends the same upgrade as the update command, but as a POST with a request body.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterVmToolsApi api) {
            // VcenterVmToolsUpgradeRequest is optional. When it is omitted, null is sent as the
            // body, unlike the update command, which requires its spec.
            api.VcenterVmToolsUpgrade(this.Vm, this.VcenterVmToolsUpgradeRequest);
            yield break;
        }
    }
    /// <summary>
    /// Mounts or connects the EvteTo Tools installer as a CD-ROM for the
    /// specified virtual machine, making it accessible to the guest operating
    /// system.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ConnectVmToolsInstaller", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeConnectVmToolsInstaller : BaseOpenApiVSphereInvokeCmdlet<VcenterVmToolsInstallerApi> {
        /// <summary>
        /// The vCenter Server connections on which the operation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// The identifier of the VM uses the IdType of the vm field is
        /// 'VirtualMachine'.
        /// <para/>
        ///  A successful mount operation on the specified VM creates a virtual CD-ROM
        /// device that is mapped to the EvteTo Tools installation ISO on the VM.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Vm { get; set; }
        /// <summary>
        /// Identifies the installer connect operation on the installer API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmToolsInstallerConnect";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmToolsInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVmToolsInstallerApi(client, client, configuration, null);
        }

        /// <summary>
        /// Mounting the installer returns nothing, so the sequence is empty. The call precedes
        /// yield break so that it executes when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterVmToolsInstallerApi api) {
            api.VcenterVmToolsInstallerConnect(this.Vm);
            yield break;
        }
    }
    /// <summary>
    /// Unmounts or disconnects the EvteTo Tools installer CD-ROM of a
    /// virtual machine.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DisconnectVmToolsInstaller", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDisconnectVmToolsInstaller : BaseOpenApiVSphereInvokeCmdlet<VcenterVmToolsInstallerApi> {
        /// <summary>
        /// The vCenter Server connections on which the operation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// The identifier of the VM uses the IdType of the vm field is
        /// 'VirtualMachine'.
        /// <para/>
        ///  The virtual machine that contains the EvteTo Tools installer CD-ROM.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Vm { get; set; }
        /// <summary>
        /// Identifies the installer disconnect operation on the installer API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmToolsInstallerDisconnect";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmToolsInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterVmToolsInstallerApi(client, client, configuration, null);
        }

        /// <summary>
        /// Unmounting returns nothing, and like connect it is a POST that stays under
        /// ShouldProcess.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterVmToolsInstallerApi api) {
            api.VcenterVmToolsInstallerDisconnect(this.Vm);
            yield break;
        }
    }
}
