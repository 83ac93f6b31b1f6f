/*
 * Exposes the discovery associated-products create call as a PowerShell cmdlet with high confirm
 * impact. The base cmdlet class receives the operation id, the connection variable name and two
 * hooks. CreateApiProxy builds the API object from a client and configuration. CallApiProxy makes
 * the single create request with the bound spec and yields its result.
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

    // Binding cmdlet for the method Create
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateLcmDiscoveryAssociatedProducts", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateLcmDiscoveryAssociatedProducts : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDiscoveryAssociatedProductsApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Optional; when supplied, PowerShell runs the transformation attribute first and then
        /// rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and bindable from pipeline input, so one piped spec object supplies it without
        /// naming the parameter.
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterLcmDiscoveryAssociatedProductsCreateSpec), typeof(VcenterLcmDiscoveryAssociatedProductsCreateSpecJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("LcmDiscoveryAssociatedProductsCreateSpec")]
        public VcenterLcmDiscoveryAssociatedProductsCreateSpec VcenterLcmDiscoveryAssociatedProductsCreateSpec { get; set; }
        #endregion
        #region Backend Operation IDs
        protected override string OpenAPIOperationId { get => "VcenterLcmDiscoveryAssociatedProductsCreate"; }
        /// <summary>
        /// Compares the literal "get" with this operation's HTTP verb, ignoring case; because the
        /// verb is POST, this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ; }
        #endregion
        #region Cmdlet Constructor
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        public InvokeCreateLcmDiscoveryAssociatedProducts() : base()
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
            // Because this is an iterator, the create request is sent only when the result is
            // enumerated, and the returned value is yielded as one object.
            yield return api.VcenterLcmDiscoveryAssociatedProductsCreate(VcenterLcmDiscoveryAssociatedProductsCreateSpec);
        }
        #endregion
    }
} 
