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
     * The Transport Node Collection represents a collection of similarly configured hypervisor transport nodes.The Transport Node Collection intent refers to a Compute Collection preconfigured with the desired Transport Zone and other related setup information.In this case Compute Collection consumption model is Stateless , ie the Hypervisor transport nodes for the Compute collection are created at the time of enabling the Transport Node Collection on the compute collection.
     */
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetHostTransportNodeCollection",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(HostTransportNodeCollection))]
    public class InvokeGetHostTransportNodeCollection : OpenApiInvokeCmdlet2<HostTransportNodeCollectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// SiteId binds from the pipeline, so each piped site ID produces one lookup of the same
        /// collection ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// Identifies a single collection within the given site and enforcement point; all three
        /// values go into the request.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TransportNodeCollectionId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GetHostTransportNodeCollection"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Because of the trailing "|| true", this evaluates to true whatever the method-name
            // comparison yields.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override HostTransportNodeCollectionApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The client is passed twice, once for each of the two client roles the generated API
            // constructor takes.
            return new HostTransportNodeCollectionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // Yields exactly one HostTransportNodeCollection per invocation, as returned by the
            // manager.
            yield return api.GetHostTransportNodeCollection(
                SiteId,
                EnforcementpointId,
                TransportNodeCollectionId
            );
        }
    }
}
