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
    /// Returns the networks in the vCenter.
    /// </para>
    /// <para type="description">
    /// The Invoke-SrmGetVcenterNetworkInventory sends a GET /api/v1/vcenters/inventory/networks request to the EvteTo vCenter Server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenterNetworkInventory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SrmBindingModel.VcenterServerInventoryItemDrResponseList))]
    public class InvokeSrmGetVcenterNetworkInventory : OpenApiInvokeCmdlet2<SrmBindingAPI.VcentersApi>
    {
        /// <summary>
        /// Optional target servers; names are converted to SrmSdkServer objects. When omitted, the
        /// default connections from the global variable below are used.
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
        /// Optional path forwarded as is; null leaves it out of the request.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Path { get; set; }


        /// <summary>
        /// <para type="description">
        /// Returns the operation id for the operation when specifying -InvokeAsRawResponse
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get; } = $"GetVcenterNetworkInventory";
        /// <summary>
        /// <para type="description">
        /// Disable should process prompts
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = ("get".ToUpper().Equals("GET") || true);

        /// <summary>
        /// This shares the same default connection list as the other cmdlets that use this variable
        /// name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// A new proxy is created for each client; no state is kept between calls.
        /// </summary>
        protected override SrmBindingAPI.VcentersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client serves as both the synchronous and the asynchronous client for the proxy.
            var apiProxy = new SrmBindingAPI.VcentersApi(
                client,
                client,
                configuration,
            null);

            return apiProxy;
        }

        protected override System.Collections.IEnumerable CallApiProxy(SrmBindingAPI.VcentersApi api)
        {
            // A single result list is yielded. Each PairingId piped in triggers one separate
            // request with the same VcenterId and Path.
            yield return api.GetVcenterNetworkInventory(
                this.PairingId, 
                this.VcenterId, 
                this.Path
            );
        }
    }
}
