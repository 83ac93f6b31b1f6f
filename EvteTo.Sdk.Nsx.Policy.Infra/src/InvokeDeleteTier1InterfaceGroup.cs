/*
 * Defines a PowerShell cmdlet that removes a Tier-1 interface group by calling
 * DeleteTier1InterfaceGroup on the policy connectivity API. The inherited OpenApiInvokeCmdlet2
 * base gets a PolicyConnectivityApi from CreateApiProxy, the type CallApiProxy then takes.
 * CallApiProxy sends the three mandatory identifiers in path order and returns nothing.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #pragma warning disable CS1591

        protected override string OpenAPIOperationId => "DeleteTier1InterfaceGroup";

        /// <summary>
        /// Comparing the literal "get" with "DELETE" always gives false, so confirmation is not
        /// suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Hides the base Server member with the NsxServer type. ValidateNotNullOrEmpty rejects a
        /// null or empty array when it is bound.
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
        /// Strings piped into the cmdlet bind to this identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string GroupId
        {
            get;
            set;
        }

        #pragma warning restore CS1591

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and null is
        /// passed as the fourth.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this body runs only when the returned sequence is enumerated. It yields
        /// no items, which matches the void OutputType.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId);
            yield break;
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
