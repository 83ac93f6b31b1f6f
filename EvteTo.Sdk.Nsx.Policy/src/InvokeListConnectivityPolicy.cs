/*
 * Fetches one page of connectivity policies for a transit gateway in a given organization and
 * project. The shape matches the centralized-config list: three mandatory ids and optional cursor,
 * page size, sort and field filters are forwarded in a fixed order. SuppressShouldProcess is
 * constant true, so no confirmation step applies to this read. The iterator yields one
 * ConnectivityPolicyListResult.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invoke API to Return paginated list of ConnectivityPolicy
    /// </summary>
    [CmdletAttribute("Invoke", "ListConnectivityPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicyListResult)})]
    public class InvokeListConnectivityPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = default;

        // OrgId can come from the pipeline. ProjectId and TransitGatewayId cannot and must be
        // named or supplied at the prompt.
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Left null when omitted. A nullable bool lets the call tell "not given" apart from an
        // explicit $false.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // For example, -PageSize 50 passes 50, while omitting it passes null. Negative input fails
        // binding because the type is unsigned.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>Cmdlet properties</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListConnectivityPolicy";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always evaluates to true because of the trailing || true, so ShouldProcess
                // handling is turned off for this GET.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each enumeration builds on the proxy supplied here. The same ApiClient fills both
            // leading constructor slots, and the final argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(
                client,
                client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api)
        {
            // Arguments follow the proxy's positional order, with optional values passed through
            // unchanged, including null. Only one page is returned per invocation, and further
            // pages need another call with a new Cursor.
            yield return api.ListConnectivityPolicy(
                OrgId,
                ProjectId,
                TransitGatewayId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
