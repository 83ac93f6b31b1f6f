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
    /// <para type="synopsis">The Cmdlet corresponds to the following API: GlobalInfraDeleteTier0</para>
    ///
    /// <para type="description">Delete Tier0</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// <para type="description">The name of the Operation to invoke.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteTier0";

        /// <summary>
        /// <para type="description">May cancel the Cmdlet due to confirmation request.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Wraps the supplied ApiClient, passed twice, and the configuration in a new proxy for
        /// this call.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred iterator: the tier-0 delete runs only on enumeration by the base class, and
        /// that is where API errors are thrown.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deletes the whole tier-0 gateway identified by the ID. Each piped Tier0Id triggers a
            // separate delete, and each is gated by the high-impact confirmation declared on the
            // cmdlet.
            api.GlobalInfraDeleteTier0(Tier0Id);
            // Empty sequence, so the cmdlet returns no objects.
            yield break;
        }
        
        /// <summary>
        /// <para type="description">The name of the variable that holds the default set of connections used by cmdlets.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
