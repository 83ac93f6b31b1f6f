/*
 * Defines a PowerShell cmdlet that deletes Tier-1 locale services through
 * DeleteTier1LocaleServices on the policy connectivity API. The OpenApiInvokeCmdlet2 base receives
 * a PolicyConnectivityApi from CreateApiProxy, and CallApiProxy works on that type. CallApiProxy
 * passes the Tier-1 and locale-services identifiers, and no output is produced.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With ConfirmImpact High, PowerShell's default confirmation preference prompts before a
    /// ShouldProcess-guarded action.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #pragma warning disable CS1591

        protected override string OpenAPIOperationId => "DeleteTier1LocaleServices";

        /// <summary>
        /// The comparison of two different literals is always false, so ShouldProcess stays active
        /// for this delete.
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
        /// Pipeline input binds here, so identifiers can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        #pragma warning restore CS1591

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes client for both of the first two arguments and null for the last.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of yield break, the delete runs when the sequence is enumerated, and the
        /// sequence is empty.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteTier1LocaleServices(Tier1Id, LocaleServicesId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
