/*
 * Defines a PowerShell cmdlet that lists federation upgrade summaries through a
 * FederationUpgradeApi proxy rather than the GmConfigOnboardingApi used by the onboarding cmdlets.
 * Every query parameter is optional. CallApiProxy forwards all six, including any left unset, to
 * one API call and yields its FederationUpgradeSummaryListResult. Cursor, PageSize, SortAscending
 * and SortBy are passed through as given and no paging loop runs here, so a caller wanting more
 * results supplies a cursor itself.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetFederationUpgradeSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FederationUpgradeSummaryListResult))]
    public class InvokeGlobalInfraGetFederationUpgradeSummary : OpenApiInvokeCmdlet2<FederationUpgradeApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unlike the other cmdlets here, the pipeline-bound parameter is optional, so the cmdlet
        /// can run with no arguments and then passes null for it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string CurrentVersion { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API call as null rather than 0; SortAscending
        /// below likewise passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }



        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFederationUpgradeSummary"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.FederationUpgradeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.FederationUpgradeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.FederationUpgradeApi api)
        {
            yield return api.GlobalInfraGetFederationUpgradeSummary(CurrentVersion, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
