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
    /// Returns the network data from the vCenter.
    /// </para>
    /// <para type="description">
    /// The Invoke-SrmGetVcenterNetworkItem sends a GET /api/v1/vcenters/inventory/networks/{network} request to the EvteTo vCenter Server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenterNetworkItem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SrmBindingModel.VcenterServerInventoryItemDrResponseEntity))]
    public class InvokeSrmGetVcenterNetworkItem : OpenApiInvokeCmdlet2<SrmBindingAPI.VcentersApi>
    {
        /// <summary>
        /// Optional servers, given either as objects or as names that are converted. When omitted,
        /// the connections in the default global variable are used.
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
        /// A network id, which must be provided. Example:
        /// network-vcenter:8eaabe1f-22e2-4974-ac43-3863eeba1ce7:Network:afcafa76-b4ca-4a97-b769-59dcc47f087d
        /// </summary>
        [Parameter(Mandatory=true)]
        public string NetworkId { get; set; }


        /// <summary>
        /// <para type="description">
        /// Returns the operation id for the operation when specifying -InvokeAsRawResponse
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get; } = $"GetVcenterNetworkItem";
        /// <summary>
        /// <para type="description">
        /// Disable should process prompts
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = ("get".ToUpper().Equals("GET") || true);

        /// <summary>
        /// The default connections come from this shared global variable, which every cmdlet
        /// declaring this name uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// The proxy is rebuilt for each client that the base class passes in.
        /// </summary>
        protected override SrmBindingAPI.VcentersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both client roles of the proxy, so requests share its
            // settings.
            var apiProxy = new SrmBindingAPI.VcentersApi(
                client,
                client,
                configuration,
            null);

            return apiProxy;
        }

        protected override System.Collections.IEnumerable CallApiProxy(SrmBindingAPI.VcentersApi api)
        {
            // The argument order must match the binding signature: pairing, vCenter, then network.
            // Swapping strings of the same type would still compile but would query the wrong
            // resource. One entity is yielded per piped PairingId.
            yield return api.GetVcenterNetworkItem(
                this.PairingId, 
                this.VcenterId, 
                this.NetworkId
            );
        }
    }
}
