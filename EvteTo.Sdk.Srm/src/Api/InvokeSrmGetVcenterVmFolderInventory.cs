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
    /// Returns a list of VM Folders.
    /// </para>
    /// <para type="description">
    /// The Invoke-SrmGetVcenterVmFolderInventory sends a GET /api/v1/vcenters/inventory/vmFolders request to the EvteTo vCenter Server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenterVmFolderInventory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SrmBindingModel.VcenterServerInventoryItemDrResponseList))]
    public class InvokeSrmGetVcenterVmFolderInventory : OpenApiInvokeCmdlet2<SrmBindingAPI.VcentersApi>
    {
        /// <summary>
        /// Optional servers; names are converted to objects. When omitted, the connections in the
        /// global variable below are used.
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
        /// Names the property that the Filter values apply to. Every query option below is
        /// optional, and unset options are passed as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string FilterProperty { get; set; }

        /// <summary>
        /// The filter values are a list and are forwarded as a collection, not joined here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Filter { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The sort direction is taken as a string and is not checked locally; any validation is
        /// left to the service.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string OrderBy { get; set; }

        /// <summary>
        /// Limit and Offset are strings, so no numeric range check happens on the client. A
        /// non-numeric value reaches the service as given.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Limit { get; set; }

        [Parameter(Mandatory=false)]
        public string Offset { get; set; }

        [Parameter(Mandatory=false)]
        public string Path { get; set; }


        /// <summary>
        /// <para type="description">
        /// Returns the operation id for the operation when specifying -InvokeAsRawResponse
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get; } = $"GetVcenterVmFolderInventory";
        /// <summary>
        /// <para type="description">
        /// Disable should process prompts
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = ("get".ToUpper().Equals("GET") || true);

        /// <summary>
        /// This cmdlet shares its connection list with the other cmdlets that use this variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override SrmBindingAPI.VcentersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is used for both the synchronous and the asynchronous side of the
            // proxy.
            var apiProxy = new SrmBindingAPI.VcentersApi(
                client,
                client,
                configuration,
            null);

            return apiProxy;
        }

        protected override System.Collections.IEnumerable CallApiProxy(SrmBindingAPI.VcentersApi api)
        {
            // The nine arguments are positional and all are strings or a string list, so their
            // order must match the binding exactly. Swapping SortBy and OrderBy, or Limit and
            // Offset, would compile but change the query. One page is yielded per piped PairingId.
            yield return api.GetVcenterVmFolderInventory(
                this.PairingId, 
                this.VcenterId, 
                this.FilterProperty, 
                this.Filter, 
                this.SortBy, 
                this.OrderBy, 
                this.Limit, 
                this.Offset, 
                this.Path
            );
        }
    }
}
