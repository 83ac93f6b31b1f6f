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
    /// This API will return the datastores for a specific vCenter. A datastore
    /// (if not replicated as part of protectionGroup) can be configured for
    /// recovery operations.
    /// </para>
    /// <para type="description">
    /// The Invoke-SrmGetVcenterDatastores sends a GET /api/v1/vcenters/datastores request to the EvteTo vCenter Server.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenterDatastores", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SrmBindingModel.VcenterDatastoreItemDrResponseList))]
    public class InvokeSrmGetVcenterDatastores : OpenApiInvokeCmdlet2<SrmBindingAPI.VcentersApi>
    {
        /// <summary>
        /// Optional target servers; names given as strings are turned into SrmSdkServer objects.
        /// When omitted, the connections held in the global variable named below are used.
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
        /// Optional path sent with the request; a null value is passed through to the binding
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Path { get; set; }


        /// <summary>
        /// <para type="description">
        /// Returns the operation id for the operation when specifying -InvokeAsRawResponse
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get; } = $"GetVcenterDatastores";
        /// <summary>
        /// <para type="description">
        /// Disable should process prompts
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = ("get".ToUpper().Equals("GET") || true);

        /// <summary>
        /// Connections are looked up in this global variable, so this cmdlet shares them with every
        /// other cmdlet that names the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// A new proxy is built for each client the base class hands in, and the proxy is not
        /// cached here.
        /// </summary>
        protected override SrmBindingAPI.VcentersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed twice, once for the synchronous and once for the
            // asynchronous calls, so both share one connection and configuration.
            var apiProxy = new SrmBindingAPI.VcentersApi(
                client,
                client,
                configuration,
            null);

            return apiProxy;
        }

        protected override System.Collections.IEnumerable CallApiProxy(SrmBindingAPI.VcentersApi api)
        {
            // Exactly one response object is yielded per invocation, and the base class writes it
            // to the pipeline. Because PairingId binds from the pipeline, each piped id produces
            // one request.
            yield return api.GetVcenterDatastores(
                this.PairingId, 
                this.VcenterId, 
                this.Path
            );
        }
    }
}
