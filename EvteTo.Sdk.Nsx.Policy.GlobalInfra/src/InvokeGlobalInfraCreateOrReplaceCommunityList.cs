/*
 * Exposes a PowerShell cmdlet that creates or replaces a community list, keyed by Tier0Id and
 * CommunityListId, through the policy connectivity API. CreateApiProxy builds a
 * PolicyConnectivityApi from the given client and configuration. CallApiProxy then issues one
 * create-or-replace call with the bound parameters and yields its result.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceCommunityList",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CommunityList))]
    public class InvokeGlobalInfraCreateOrReplaceCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so the pipeline supplies the Tier0Id for the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunityListId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CommunityList), typeof(CommunityListJsonWrapper))]
        public CommunityList CommunityList { get; set; }

        /// <summary>
        /// Must stay equal to the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"GlobalInfraCreateOrReplaceCommunityList";

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Always true, since the constant true on the right of || decides the result whatever the
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred by yield until enumeration; the three arguments are passed in the order the
            // proxy method declares them.
            yield return api.GlobalInfraCreateOrReplaceCommunityList(Tier0Id, CommunityListId, CommunityList);
        }
    }
}
