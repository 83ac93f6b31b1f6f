/*
 * A PowerShell cmdlet that applies an update spec to a named namespace template of a cluster
 * through VcenterNamespacesNamespaceTemplatesUpdate and produces no output. The base class obtains
 * the proxy from CreateApiProxy and the call from CallApiProxy. Since that method is an iterator,
 * the update request is sent only when its sequence is enumerated. SuppressShouldProcess returns
 * false here, unlike in the GET-based cmdlets.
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

    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateClusterTemplateNamespaceTemplatesNamespaces", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateClusterTemplateNamespaceTemplatesNamespaces : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesNamespaceTemplatesApi>
    
    {

        #region Parameters

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        [Parameter(Mandatory = true)]
        public string Template { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespacesNamespaceTemplatesUpdateSpec), typeof(VcenterNamespacesNamespaceTemplatesUpdateSpecJsonWrapper))]
        [Alias("NamespacesNamespaceTemplatesUpdateSpec")]
        public VcenterNamespacesNamespaceTemplatesUpdateSpec VcenterNamespacesNamespaceTemplatesUpdateSpec { get; set; }


        #endregion

        protected override string OpenAPIOperationId { get { return @"VcenterNamespacesNamespaceTemplatesUpdate";} }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares "get" with "PATCH" ignoring case; the two differ, so this is false.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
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
            
            api.VcenterNamespacesNamespaceTemplatesUpdate(
                Cluster, 
                Template, 
                VcenterNamespacesNamespaceTemplatesUpdateSpec
            );
            // Ends the iterator without yielding, so enumeration runs the update and returns zero
            // items, which matches the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
