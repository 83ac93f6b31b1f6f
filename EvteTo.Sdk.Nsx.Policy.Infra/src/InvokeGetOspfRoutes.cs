/*
 * Exposes GetOspfRoutes from PolicyConnectivityStatisticsApi as a PowerShell cmdlet, built the
 * same way as the neighbor query but with EnforcementPointPath and NetworkPrefix added to the
 * arguments. CreateApiProxy turns a client and configuration into the proxy that CallApiProxy then
 * uses for a single request.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "GetOspfRoutes",
SupportsShouldProcess =true,
        ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutesListResult))]
    public class InvokeGetOspfRoutes :
        OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
/// <summary>
/// ValidateNotNullOrEmpty rejects a null array, an empty array and any null element, so an explicit
/// -Server must name at least one server. Leaving the parameter out skips this validation.
/// </summary>
[ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }




        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }



        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }



        [Parameter(Mandatory =false)]
        public string Cursor { get; set; }



        [Parameter(Mandatory =false)]
        public string EdgePath { get; set; }



        [Parameter(Mandatory =false)]
        public string EnforcementPointPath { get; set; }



        [Parameter(Mandatory =false)]
        public string IncludedFields { get; set; }



        [Parameter(Mandatory =false)]
        public string NetworkPrefix { get; set; }


        /// <summary>
        /// Nullable, so that leaving it out keeps null, and null is forwarded as it is instead of a
        /// page size of zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory =false)]
        public string SortBy { get; set; }





        protected override string OpenAPIOperationId => "GetOspfRoutes";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
   => new(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The ten arguments are positional and must stay in the order of GetOspfRoutes'
            // parameters. Adjacent string ones such as EdgePath and EnforcementPointPath would
            // still compile if swapped.
            yield return api.GetOspfRoutes(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, SortAscending, SortBy);
        }



    }
}
