/*
 * Wraps the delete call for one associated product in a PowerShell cmdlet with high confirm
 * impact. The base cmdlet class takes the operation id and the default connection variable from
 * the overrides and gets an API object from CreateApiProxy. It then runs CallApiProxy, which sends
 * the delete for the bound Product and produces no output.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Runtime;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    // Binding cmdlet for the method Delete
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteProductDiscoveryAssociatedProducts", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteProductDiscoveryAssociatedProducts : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDiscoveryAssociatedProductsApi>
    {
        #region Cmdlet Parameters
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory product identifier that can also be bound from piped strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Product { get; set; }
        #endregion
        #region Backend Operation IDs
        protected override string OpenAPIOperationId { get => "VcenterLcmDiscoveryAssociatedProductsDelete"; }
        /// <summary>
        /// Evaluates to false: "get" is compared case-insensitively with DELETE, and only a GET
        /// operation would make it true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ; }
        #endregion
        #region Cmdlet Constructor
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        public InvokeDeleteProductDiscoveryAssociatedProducts() : base()
        {
        }
        #endregion
        #region Abstract API methods
        protected override VcenterLcmDiscoveryAssociatedProductsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterLcmDiscoveryAssociatedProductsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterLcmDiscoveryAssociatedProductsApi api)
        {
            // The delete runs only once enumeration of this iterator starts; yield break then ends
            // it with no items, which matches the void output type.
            api.VcenterLcmDiscoveryAssociatedProductsDelete(Product);
            yield break;
        }
        #endregion
    }
} 
