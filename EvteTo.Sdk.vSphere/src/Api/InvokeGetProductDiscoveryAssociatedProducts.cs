/*
 * Fetches one associated product through a PowerShell cmdlet built on the shared vSphere OpenAPI
 * invoke base class. The overrides supply the operation id and the connection variable, and
 * CreateApiProxy builds the API object. CallApiProxy issues the get for the bound Product and
 * yields the returned product as a single object.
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

    // Binding cmdlet for the method Get
    [OutputType(typeof(VcenterLcmDiscoveryProduct))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetProductDiscoveryAssociatedProducts", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetProductDiscoveryAssociatedProducts : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDiscoveryAssociatedProductsApi>
    {
        #region Cmdlet Parameters
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory product identifier that can be bound from piped strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Product { get; set; }
        #endregion
        #region Backend Operation IDs
        protected override string OpenAPIOperationId { get => "VcenterLcmDiscoveryAssociatedProductsGet"; }
        /// <summary>
        /// True here, because the literal "get" equals the GET verb when case is ignored; the
        /// create, delete and update cmdlets compute false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ; }
        #endregion
        #region Cmdlet Constructor
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        public InvokeGetProductDiscoveryAssociatedProducts() : base()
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
            // Deferred like any iterator: the request goes out only when the result is enumerated,
            // and the single returned product is yielded even if it is null.
            yield return api.VcenterLcmDiscoveryAssociatedProductsGet(Product);
        }
        #endregion
    }
} 
