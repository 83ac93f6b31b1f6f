/*
 * A PowerShell cmdlet that lists the namespace templates of a cluster via
 * VcenterNamespacesNamespaceTemplatesList. Each VcenterNamespacesNamespaceTemplatesSummary is
 * written as its own item rather than as one list. The base class receives the proxy from
 * CreateApiProxy and the items from CallApiProxy, which walks the returned list one element at a
 * time.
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

    [OutputType(new Type[] { typeof(System.Collections.Generic.List<VcenterNamespacesNamespaceTemplatesSummary>) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListClusterNamespacesNamespaceTemplates", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListClusterNamespacesNamespaceTemplates : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesNamespaceTemplatesApi>
    
    {

        #region Parameters

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }


        #endregion

        protected override string OpenAPIOperationId { get { return @"VcenterNamespacesNamespaceTemplatesList";} }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterNamespacesNamespaceTemplatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client object as both of the first two constructor arguments,
            // together with the configuration and a null final argument.
            return new VcenterNamespacesNamespaceTemplatesApi(client,
                client,
                configuration, null);
        }
       
        protected override IEnumerable CallApiProxy(VcenterNamespacesNamespaceTemplatesApi api)
        {
            
            // A null response is replaced with an empty list, so foreach yields nothing instead of
            // throwing NullReferenceException. For example, a list of three summaries yields three
            // items, and a null response yields zero.
            foreach (var item in api.VcenterNamespacesNamespaceTemplatesList(
                Cluster
            )
            ?? new System.Collections.Generic.List<VcenterNamespacesNamespaceTemplatesSummary>())
            {
                yield return item;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
