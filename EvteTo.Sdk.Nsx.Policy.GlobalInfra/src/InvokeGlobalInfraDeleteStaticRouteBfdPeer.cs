using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    /// <summary>
    /// <para type="synopsis">The Cmdlet corresponds to the following API: GlobalInfraDeleteStaticRouteBfdPeer</para>
    ///
    /// <para type="description">Delete BFDPeer</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteStaticRouteBfdPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteStaticRouteBfdPeer : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// <para type="description">Overrides the global value of the <c>DefaultNsxConnections</c> property, which is generated from the <c>default_nsx_connections</c> configuration property.</para>
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">BFD Peer id</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String BfdPeerId { get; set; }

        /// <summary>
        /// <para type="description">The name of the Operation to invoke.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteStaticRouteBfdPeer";

        /// <summary>
        /// <para type="description">May cancel the Cmdlet due to confirmation request.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Returns a proxy built on the supplied client, passed in both client slots, and the
        /// configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The deferred iterator body means the delete is issued only when the base class walks the
        /// returned sequence, which is also where exceptions appear.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // BfdPeerId is fixed for the invocation, while Tier0Id can come from the pipeline.
            // Piping several tier-0 IDs therefore targets the same peer ID under each of them.
            api.GlobalInfraDeleteStaticRouteBfdPeer(Tier0Id, BfdPeerId);
            // Yields nothing, so no output objects are produced.
            yield break;
        }
        
        /// <summary>
        /// <para type="description">The name of the variable that holds the default set of connections used by cmdlets.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
