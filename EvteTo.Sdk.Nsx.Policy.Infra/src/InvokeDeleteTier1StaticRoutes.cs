/*
 * Defines a PowerShell cmdlet that deletes a Tier-1 static route by calling
 * DeleteTier1StaticRoutes on the policy connectivity API. Through the OpenApiInvokeCmdlet2 base,
 * CreateApiProxy provides a PolicyConnectivityApi, the type CallApiProxy accepts. CallApiProxy
 * passes Tier1Id and RouteId and returns an empty sequence.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Under PowerShell's default confirmation preference, High impact triggers a prompt at
    /// ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #pragma warning disable CS1591

        protected override string OpenAPIOperationId => "DeleteTier1StaticRoutes";

        /// <summary>
        /// Always false ("get" versus "DELETE"), keeping ShouldProcess in force.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Piped strings bind to Tier1Id, and RouteId must also be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string RouteId
        {
            get;
            set;
        }

        #pragma warning restore CS1591

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // client fills the first two constructor arguments, and null fills the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs when the sequence is enumerated. yield break leaves the sequence empty.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteTier1StaticRoutes(Tier1Id, RouteId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
