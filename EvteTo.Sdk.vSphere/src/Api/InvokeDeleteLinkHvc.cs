/*
 * Wraps the vCenter operation that deletes an HVC link by its identifier alone, with no
 * credentials body. The base class builds the proxy through CreateApiProxy and enumerates
 * CallApiProxy, which sends the delete and returns nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;


namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLinkHvc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLinkHvc : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcLinksApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Link { get; set; }

        protected override string OpenAPIOperationId => "VcenterHvcLinksDelete";

        /// <summary>
        /// The literal "get" never equals "DELETE", so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override VcenterHvcLinksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterHvcLinksApi(client, client, configuration, null);
        }

        /// <summary>
        /// As with any iterator, execution is deferred: the delete request is sent when enumeration
        /// begins, and the empty sequence leaves the cmdlet without output.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHvcLinksApi api)
        {
            api.VcenterHvcLinksDelete(Link);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
