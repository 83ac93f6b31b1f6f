/*
 * Lists the centralized service configs of one transit gateway as a single page of results. Three
 * mandatory ids choose the gateway, and six optional parameters pass paging, sorting and
 * field-selection values straight to the proxy call. SuppressShouldProcess is always true here, so
 * this read does not go through confirmation despite the declared High impact. CallApiProxy yields
 * exactly one CentralizedConfigListResult per enumeration.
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
    /// Invoke API to List all Centralized Service configs
    /// </summary>
    [CmdletAttribute("Invoke", "ListCentralizedConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfigListResult)})]
    public class InvokeListCentralizedConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = default;

        // Strings from the pipeline bind to OrgId. Each piped value is bound before the cmdlet
        // runs its processing for that input.
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        // Cursor is optional and is null when not given. It is forwarded as-is, so a caller
        // fetches later pages by passing a cursor value from an earlier result.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Nullable ulong, so binding rejects negative numbers. Leaving the parameter out passes
        // null rather than zero.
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
                return "ListCentralizedConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The first operand is already true, and the trailing || true makes the whole
                // expression true whatever the comparison gives. ShouldProcess is therefore
                // suppressed for this list call.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(
                client,
                client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api)
        {
            // Optional arguments that were not supplied reach the proxy as null. The single
            // returned page is yielded as the only item, and only when the sequence is enumerated.
            yield return api.ListCentralizedConfig(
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
