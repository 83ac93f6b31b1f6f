/*
 * Exposes the GetOspfNeighbors operation of PolicyConnectivityStatisticsApi as a PowerShell cmdlet
 * on the OpenApiInvokeCmdlet2 base. Bound parameters pass unchanged into that one call.
 * CreateApiProxy builds the proxy from a client and configuration, and CallApiProxy takes that
 * proxy, sends the request and hands back its result.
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
    [Cmdlet("Invoke", "GetOspfNeighbors",
SupportsShouldProcess =true,
        ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(OspfNeighborsStatusListResult))]
    public class InvokeGetOspfNeighbors :
        OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
[ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }




        /// <summary>
        /// A string piped into the cmdlet binds here. Because it is Mandatory, PowerShell prompts
        /// for it when it is neither piped nor given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }



        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }



        [Parameter(Mandatory =false)]
        public string Cursor { get; set; }



        [Parameter(Mandatory =false)]
        public string EdgePath { get; set; }



        [Parameter(Mandatory =false)]
        public string IncludedFields { get; set; }



        [Parameter(Mandatory =false)]
        public string NeighborAddress { get; set; }


        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory =false)]
        public string SortBy { get; set; }





        protected override string OpenAPIOperationId => "GetOspfNeighbors";

        /// <summary>
        /// Evaluates to true in every case, because the case-insensitive comparison already matches
        /// and the right operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
   => new(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // As an iterator, this sends nothing until the result is enumerated, and then it
            // yields exactly one object. Optional parameters that were never bound go to the call
            // as null.
            yield return api.GetOspfNeighbors(Tier0Id, LocaleServiceId, Cursor, EdgePath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }



    }
}
