/*
 * A PowerShell cmdlet that reads one namespace template of a Supervisor through
 * VcenterNamespacesNamespaceTemplatesGetV2 and reports a
 * VcenterNamespacesNamespaceTemplatesInfoV2. It passes the Supervisor and Template parameters to
 * that call. The base class receives a proxy factory, the call, the operation id and the
 * connection variable name from this class's overrides. The call is made lazily inside an iterator
 * that yields a single result.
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

    [OutputType(new Type[] { typeof(VcenterNamespacesNamespaceTemplatesInfoV2) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetSupervisorTemplateNamespaceTemplates", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetSupervisorTemplateNamespaceTemplates : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesNamespaceTemplatesApi>
    
    {

        #region Parameters

        // ValidateNotNullOrEmpty rejects a null or zero-length server array at parameter binding
        // time.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        [Parameter(Mandatory = true)]
        public string Template { get; set; }


        #endregion

        protected override string OpenAPIOperationId { get { return @"VcenterNamespacesNamespaceTemplatesGetV2";} }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Equals with OrdinalIgnoreCase matches "get" against "GET", so the property is
                // true for this read cmdlet.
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
            
            yield return api.VcenterNamespacesNamespaceTemplatesGetV2(
                Supervisor, 
                Template
            );
        }

        // The global: prefix makes the name refer to the PowerShell global-scope variable
        // DefaultVIServers.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
