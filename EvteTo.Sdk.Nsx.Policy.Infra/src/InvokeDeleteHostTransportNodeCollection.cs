/*
 * PowerShell cmdlet that deletes the host transport node collection named by site, enforcement
 * point and collection ID. CreateApiProxy builds the HostTransportNodeCollectionApi from the
 * supplied client and configuration, and CallApiProxy issues the delete through it without
 * producing any output objects.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /**
     * Delete HostTransportNodeCollection
     */
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeleteHostTransportNodeCollection",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeDeleteHostTransportNodeCollection : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String TransportNodeCollectionId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "DeleteHostTransportNodeCollection"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing the literal "get" with "DELETE" while ignoring case gives false, so this
            // property is false, unlike the other cmdlets here, whose expressions end in || true.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override HostTransportNodeCollectionApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            return new HostTransportNodeCollectionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // The delete runs on the first MoveNext of the returned enumerator, and any exception
            // thrown by the call surfaces there.
            api.DeleteHostTransportNodeCollection(
                SiteId,
                EnforcementpointId,
                TransportNodeCollectionId
            );
            // Ends the sequence with no items, matching the void OutputType; the server-side
            // delete is the only effect.
            yield break;
        }
    }
}
