/*
 * Exposes GetPolicyIgmpMembershipsInCsvFormat as a PowerShell cmdlet with the same parameter set
 * as the IGMP memberships query, and declares IgmpMembershipsInCsvFormat as its output type.
 * CreateApiProxy turns a client and configuration into a PolicyConnectivityStatisticsApi proxy,
 * and CallApiProxy makes one request on it and yields the response.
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
    [Cmdlet("Invoke", "GetPolicyIgmpMembershipsInCsvFormat",
SupportsShouldProcess =true,
        ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(IgmpMembershipsInCsvFormat))]
    public class InvokeGetPolicyIgmpMembershipsInCsvFormat :
        OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
[ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }




        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }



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





        protected override string OpenAPIOperationId => "GetPolicyIgmpMembershipsInCsvFormat";

        /// <summary>
        /// This is true whatever the comparison gives, since the right side of the || is the
        /// literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
   => new(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Because this is an iterator, the request goes out only when the sequence is
            // enumerated. Each enumeration calls the API again and yields a single result.
            yield return api.GetPolicyIgmpMembershipsInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }



    }
}
