/*
 * Exposes GetPolicyIgmpMemberships of PolicyConnectivityStatisticsApi as a PowerShell cmdlet that
 * declares IgmpMemberships as its output for a Tier-0 locale service. Parameters bind from the
 * command line or the pipeline. CreateApiProxy builds the proxy over the supplied client and
 * configuration, and CallApiProxy forwards eight values in one request.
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
    [Cmdlet("Invoke", "GetPolicyIgmpMemberships",
SupportsShouldProcess =true,
        ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(IgmpMemberships))]
    public class InvokeGetPolicyIgmpMemberships :
        OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
[ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }




        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }



        /// <summary>
        /// Named LocaleServicesId, not LocaleServiceId as in the OSPF cmdlets, so scripts must pass
        /// -LocaleServicesId here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }



        [Parameter(Mandatory =false)]
        public string Cursor { get; set; }



        [Parameter(Mandatory =false)]
        public string EdgePath { get; set; }



        [Parameter(Mandatory =false)]
        public string IncludedFields { get; set; }


        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory =false)]
        public string SortBy { get; set; }





        /// <summary>
        /// Holds the same name as the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "GetPolicyIgmpMemberships";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and the
        /// fourth argument is null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
   => new(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Only the two ids, Cursor, EdgePath, IncludedFields, PageSize and the two sort values
            // are passed, in the positional order of GetPolicyIgmpMemberships. There are no
            // neighbor or prefix arguments here.
            yield return api.GetPolicyIgmpMemberships(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }



    }
}
