/*
 * A PowerShell cmdlet that reads one namespace template of a cluster by calling
 * VcenterNamespacesNamespaceTemplatesGet with the Cluster and Template parameters. The inherited
 * base class receives an API proxy through CreateApiProxy and the call itself through
 * CallApiProxy. It also gets the operation id and the connection variable name from the remaining
 * overrides. Because CallApiProxy is an iterator, the request runs only when its result is
 * enumerated, and it yields exactly one info object.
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

    [OutputType(new Type[] { typeof(VcenterNamespacesNamespaceTemplatesInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterTemplateNamespaceTemplatesNamespaces", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetClusterTemplateNamespaceTemplatesNamespaces : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesNamespaceTemplatesApi>
    
    {

        #region Parameters

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Binds from pipeline input, so each piped cluster identifier is sent as Cluster.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        [Parameter(Mandatory = true)]
        public string Template { get; set; }


        #endregion

        protected override string OpenAPIOperationId { get { return @"VcenterNamespacesNamespaceTemplatesGet";} }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the literal "get" with "GET" ignoring case, so this always returns
                // true.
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
            
            yield return api.VcenterNamespacesNamespaceTemplatesGet(
                Cluster, 
                Template
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
