using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Resynchronize configurations on a host transport node (Resynchronize
    /// configurations on a host transport node.)
    /// </summary>
    ///
    /// <remarks>
    /// <para>Invoke the ResyncHostTransportNode action on the HostTransportNode entity.</para>
    /// <para>Resynchronize configurations on a host transport node (Resynchronize configurations on a host transport node.)</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ResyncHostTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeResyncHostTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {

        /// <summary>
        /// <para type="description">The NSX connection object.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Site ID (sites-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Enforcement Point ID (enforcementpoints-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">HostTransportNode ID (host-transport-nodes-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId
        {
            get;
            set;
        }


        protected override string OpenAPIOperationId => "ResyncHostTransportNode";

        // Always true: "get" never equals "POST", so the value rests only on the trailing true.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || (true);

        // Connections are read from this global variable when -Server is left out.
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        // One client instance fills both client arguments of the proxy.
        protected override PolicyHostTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        // The yield makes this lazy: the resync request is sent only when the sequence is
        // enumerated.
        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Sends the three ids as they are; a piped SiteId gives one request per value.
            api.ResyncHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
            // Yields nothing, so a successful resync writes no objects, as the void output type
            // states.
            yield break;
        }
    }
}
