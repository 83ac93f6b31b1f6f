/*
 * Exposes a PowerShell cmdlet that reads the networks advertised for one inter-VRF routing entry
 * under a tier-0 gateway, through the global infra connectivity statistics API. The overrides plug
 * into the generic base OpenApiInvokeCmdlet2. CreateApiProxy builds a
 * PolicyConnectivityStatisticsApi proxy from a client and configuration. CallApiProxy then
 * forwards the bound parameters to GlobalInfraGetAdvertisedNetworks.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetAdvertisedNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult))]
    public class InvokeGlobalInfraGetAdvertisedNetworks : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// PowerShell runs the ServerByNameTransformation conversion before ValidateNotNullOrEmpty,
        /// so a null or empty array is rejected after conversion; the parameter is optional and is
        /// not passed to the API call.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }


        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; }


        [Parameter()]
        public string Cursor { get; set; }


        [Parameter()]
        public string EnforcementPointPath { get; set; }


        [Parameter()]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Nullable, so an omitted page size reaches the API method as null rather than 0.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }


        [Parameter()]
        public bool? SortAscending { get; set; }


        [Parameter()]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraGetAdvertisedNetworks"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true for any verb, because the trailing || true decides the result
            // whatever the comparison returns.
            get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // yield return makes this a lazy iterator: the request is sent only when the caller
            // enumerates the result, each enumeration sends it again, and exactly one list result
            // is yielded per enumeration.
            yield return api
                .GlobalInfraGetAdvertisedNetworks(Tier0Id,InterVrfRoutingId,Cursor,EnforcementPointPath,IncludedFields,PageSize,SortAscending,SortBy)
            ;
        }
    }
}
