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
    /// <para type="synopsis">The Cmdlet corresponds to the following API: GlobalInfraDeleteStaticARPConfig</para>
    ///
    /// <para type="description">Deletes Static ARP config for this segment</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteStaticARPConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteStaticARPConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// <para type="description">Overrides the global value of the <c>DefaultNsxConnections</c> property, which is generated from the <c>default_nsx_connections</c> configuration property.</para>
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// <para type="description">The name of the Operation to invoke.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteStaticARPConfig";

        /// <summary>
        /// <para type="description">May cancel the Cmdlet due to confirmation request.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the proxy from the ApiClient and configuration given by the base class. The
        /// client is passed twice.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method does nothing until enumerated. The request is sent, and API
        /// failures are thrown, during the base class's enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Only two IDs are needed here because the whole static ARP config of the segment is
            // removed, not a single entry. Tier1Id binds from the pipeline, so each piped ID
            // removes that segment's config under a different tier-1.
            api.GlobalInfraDeleteStaticARPConfig(Tier1Id, SegmentId);
            // An empty result means nothing is written to the pipeline.
            yield break;
        }
        
        /// <summary>
        /// <para type="description">The name of the variable that holds the default set of connections used by cmdlets.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
