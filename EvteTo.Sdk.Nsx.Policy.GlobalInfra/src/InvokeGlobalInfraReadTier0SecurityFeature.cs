/*
 * PowerShell cmdlet that reads the security features of one Tier-0 gateway. Tier0Id is mandatory.
 * The optional paging, sorting, feature and field filters stay null when they are omitted.
 * CallApiProxy passes all of them in one call on a PolicyGatewaySecurityFeatureApi proxy and
 * yields the Tier0SecurityFeatures result.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0SecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0SecurityFeatures))]
    public class InvokeGlobalInfraReadTier0SecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here, so a list of ids can be piped into the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The nullable types let PageSize and SortAscending be left out entirely instead of being
        /// sent as 0 or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraReadTier0SecurityFeature"; } }

        /// <summary>
        /// The result is true whatever the string comparison gives, because of the constant true
        /// operand.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewaySecurityFeatureApi(client /* synchronousClient */, client /* asynchronousClient */, configuration, null /* exceptionFactory */);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // The argument order must match the proxy signature, which is Tier0Id, Cursor,
            // Feature, IncludedFields, PageSize, SortAscending, SortBy. Two adjacent strings
            // swapped would still compile.
            yield return api.GlobalInfraReadTier0SecurityFeature(Tier0Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
