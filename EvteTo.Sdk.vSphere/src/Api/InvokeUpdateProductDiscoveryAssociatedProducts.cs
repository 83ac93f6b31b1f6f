/*
 * Updates one associated product through a PowerShell cmdlet with high confirm impact. The product
 * identifier and an update spec are both mandatory. The base class uses the overridden operation
 * id and connection variable and builds the API object through CreateApiProxy. It then enumerates
 * CallApiProxy, which sends the update and yields nothing.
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

    // Binding cmdlet for the method Update
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateProductDiscoveryAssociatedProducts", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateProductDiscoveryAssociatedProducts : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDiscoveryAssociatedProductsApi>
    {
        #region Cmdlet Parameters
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Only this parameter takes pipeline input, so piped strings select the product while the
        /// spec must be passed by name or by its alias.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Product { get; set; }
        /// <summary>
        /// Mandatory but not pipeline-bound; the alias lets callers use the shorter name
        /// LcmDiscoveryAssociatedProductsUpdateSpec.
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterLcmDiscoveryAssociatedProductsUpdateSpec), typeof(VcenterLcmDiscoveryAssociatedProductsUpdateSpecJsonWrapper))]
        [Parameter(Mandatory = true)]
        [Alias("LcmDiscoveryAssociatedProductsUpdateSpec")]
        public VcenterLcmDiscoveryAssociatedProductsUpdateSpec VcenterLcmDiscoveryAssociatedProductsUpdateSpec { get; set; }
        #endregion
        #region Backend Operation IDs
        protected override string OpenAPIOperationId { get => "VcenterLcmDiscoveryAssociatedProductsUpdate"; }
        /// <summary>
        /// False, because "get" does not equal PATCH even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ; }
        #endregion
        #region Cmdlet Constructor
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        public InvokeUpdateProductDiscoveryAssociatedProducts() : base()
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
            // Product and spec go together in one request, which is sent only when the iterator is
            // enumerated; yield break then ends it with no output items.
            api.VcenterLcmDiscoveryAssociatedProductsUpdate(Product, VcenterLcmDiscoveryAssociatedProductsUpdateSpec);
            yield break;
        }
        #endregion
    }
} 
