/*
 * Lists namespace template summaries for each supervisor piped into this PowerShell cmdlet, using
 * the V2 list operation of the templates API. The proxy built by CreateApiProxy is passed to
 * CallApiProxy, which unrolls the returned list into single pipeline objects, and a null reply
 * produces no output.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// OutputType declares the list type, but callers actually receive individual V2 summaries
    /// because CallApiProxy yields them one by one.
    /// </summary>
    [OutputType(new Type[] { typeof(System.Collections.Generic.List<VcenterNamespacesNamespaceTemplatesSummaryV2>) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetSupervisorNamespaceTemplates", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetSupervisorNamespaceTemplates : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesNamespaceTemplatesApi>
    
    {

        #region Parameters

        // Server names given as strings are converted to VIServer objects by the transformation
        // attribute, and a null or empty array is rejected.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Each supervisor piped in starts its own list call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }


        #endregion

        protected override string OpenAPIOperationId { get { return @"VcenterNamespacesNamespaceTemplatesListV2";} }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing two literals always gives true, so no confirmation prompt is shown.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterNamespacesNamespaceTemplatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespacesNamespaceTemplatesApi(client,
                client,
                configuration, null);
        }
       
        protected override IEnumerable CallApiProxy(VcenterNamespacesNamespaceTemplatesApi api)
        {
            
            // Falling back to an empty list when the API returns null makes the foreach finish
            // with no output instead of throwing.
            foreach (var item in api.VcenterNamespacesNamespaceTemplatesListV2(
                Supervisor
            )
            ?? new System.Collections.Generic.List<VcenterNamespacesNamespaceTemplatesSummaryV2>())
            {
                // Each V2 summary is written separately instead of the whole list.
                yield return item;
            }
        }

        // Without -Server, the connections stored in this global variable are used.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
