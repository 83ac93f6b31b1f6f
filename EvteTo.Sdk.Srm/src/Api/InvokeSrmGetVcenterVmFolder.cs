namespace EvteTo.Sdk.Srm.Api
{
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Srm.Types;
    using EvteToDevNs = EvteTo.VimAutomation.Sdk.Types.V1;
    using SrmBindingAPI = EvteTo.Bindings.Srm.Api;
    using SrmBindingModel = EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// <para type="synopsis">
    /// Returns the VM Folder in the vCenter.
    /// </para>
    /// <para type="description">
    /// The Invoke-SrmGetVcenterVmFolder sends a GET /api/v1/vcenters/inventory/vmFolders/{vmFolder} request to the EvteTo vCenter Server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenterVmFolder", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SrmBindingModel.VcenterServerInventoryItemDrResponseEntity))]
    public class InvokeSrmGetVcenterVmFolder : OpenApiInvokeCmdlet2<SrmBindingAPI.VcentersApi>
    {
        /// <summary>
        /// Optional servers, with names converted to SrmSdkServer objects. When none are given, the
        /// connections in the global variable below apply.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// A pairing-id must be provided.
        /// It can be returned by - GET /system-info.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }

        /// <summary>
        /// A ManagedObjectReference to a Managed Object of type `VirtualCenter`.
        /// Example: vcenter:8eaabe1f-22e2-4974-ac43-3863eeba1ce7:vim.ServiceInstance:a9abee10-4666-40da-8562-7f2312636bbc
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VcenterId { get; set; }

        /// <summary>
        /// A VM folder id, which must be provided. Example:
        /// group-v1511
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VmFolderId { get; set; }


        /// <summary>
        /// <para type="description">
        /// Returns the operation id for the operation when specifying -InvokeAsRawResponse
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get; } = $"GetVcenterVmFolder";
        /// <summary>
        /// <para type="description">
        /// Disable should process prompts
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = ("get".ToUpper().Equals("GET") || true);

        /// <summary>
        /// The connection list is shared with every other cmdlet that reads this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// A new proxy is created for each client, and nothing is cached here.
        /// </summary>
        protected override SrmBindingAPI.VcentersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client is passed as both the synchronous and the asynchronous client, so both
            // paths use the same configuration.
            var apiProxy = new SrmBindingAPI.VcentersApi(
                client,
                client,
                configuration,
            null);

            return apiProxy;
        }

        protected override System.Collections.IEnumerable CallApiProxy(SrmBindingAPI.VcentersApi api)
        {
            // Arguments go positionally as pairing, vCenter, then folder id. All three are
            // strings, so a reordering would compile silently but send wrong values. One entity is
            // yielded for each pipeline input.
            yield return api.GetVcenterVmFolder(
                this.PairingId, 
                this.VcenterId, 
                this.VmFolderId
            );
        }
    }
}
