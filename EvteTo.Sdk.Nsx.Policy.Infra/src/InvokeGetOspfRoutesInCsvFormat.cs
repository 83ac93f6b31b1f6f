/*
 * Exposes GetOspfRoutesInCsvFormat as a PowerShell cmdlet that takes the same ten arguments as the
 * routes query but declares OspfRoutesListResultInCsvFormat as its output. The
 * OpenApiInvokeCmdlet2 base is specialized for PolicyConnectivityStatisticsApi. CreateApiProxy
 * builds that proxy, and CallApiProxy yields the single result of one call.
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
    /// <summary>
    /// High matches PowerShell's default $ConfirmPreference, so any ShouldProcess check made for
    /// this cmdlet prompts unless -Confirm:$false is given or the preference is lowered.
    /// </summary>
    [Cmdlet("Invoke", "GetOspfRoutesInCsvFormat",
SupportsShouldProcess =true,
        ConfirmImpact =ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutesListResultInCsvFormat))]
    public class InvokeGetOspfRoutesInCsvFormat :
        OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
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


        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }


        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory =false)]
        public string SortBy { get; set; }





        protected override string OpenAPIOperationId => "GetOspfRoutesInCsvFormat";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
        true;

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier that names the variable in the
        /// session's global scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
   => new(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields one object per enumeration. No loop follows Cursor, so only the page the
            // server returns for the given Cursor and PageSize comes back.
            yield return api.GetOspfRoutesInCsvFormat(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, SortAscending, SortBy);
        }



    }
}
