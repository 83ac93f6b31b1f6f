/*
 * Defines a PowerShell cmdlet that deletes a segment connection binding map under a Tier-1 segment
 * by calling DeleteTier1SegmentConnectionBindingMap. CreateApiProxy supplies the
 * PolicyConnectivityApi proxy that the OpenApiInvokeCmdlet2 base hands to CallApiProxy.
 * CallApiProxy forwards the Tier-1, segment and map identifiers, which are all mandatory. It emits
 * nothing.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1SegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #pragma warning disable CS1591

        protected override string OpenAPIOperationId => "DeleteTier1SegmentConnectionBindingMap";

        /// <summary>
        /// Always false, since "get" never equals "DELETE" ignoring case, so the High-impact
        /// confirmation still applies.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The new modifier hides the inherited Server. A null or empty array is rejected at
        /// binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Only Tier1Id accepts pipeline input. SegmentId and MapId must be given by name or
        /// position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string SegmentId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string MapId
        {
            get;
            set;
        }

        #pragma warning restore CS1591

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is supplied twice, and null fills the final argument.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator method: DeleteTier1SegmentConnectionBindingMap runs only on enumeration, and no
        /// objects are yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, MapId);
            yield break;
        }

        /// <summary>
        /// Name of the global-scope PowerShell variable, given by the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
