/*
 * Lists the associated products through a PowerShell cmdlet that takes no input besides the
 * optional Server. CreateApiProxy builds the API object for the base class. CallApiProxy issues
 * the list request and writes each returned product out separately rather than as one list.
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

    // Binding cmdlet for the method List
    [OutputType(typeof(System.Collections.Generic.List<VcenterLcmDiscoveryProduct>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListLcmDiscoveryAssociatedProducts", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListLcmDiscoveryAssociatedProducts : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDiscoveryAssociatedProductsApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Optional server array; validation rejects null or an empty array after the
        /// transformation runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        #endregion
        #region Backend Operation IDs
        protected override string OpenAPIOperationId { get => "VcenterLcmDiscoveryAssociatedProductsList"; }
        /// <summary>
        /// True, since "get" matches the GET verb case-insensitively.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ; }
        #endregion
        #region Cmdlet Constructor
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        public InvokeListLcmDiscoveryAssociatedProducts() : base()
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
            // A null response is replaced by an empty list so that the foreach below does not
            // throw; in that case the cmdlet emits nothing.
            var result = api.VcenterLcmDiscoveryAssociatedProductsList() ?? new System.Collections.Generic.List<VcenterLcmDiscoveryProduct>();
            foreach (var item in result)
            {
                // Items are yielded one at a time, so a response of three products produces three
                // output objects, not one list object.
                yield return item;
            }
        }
        #endregion
    }
} 
