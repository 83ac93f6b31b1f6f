/*
 * Defines the PowerShell cmdlet Invoke-ListSecurityGroupRealizedStates, which fetches the realized
 * security group states of one enforcement point and outputs a RealizedSecurityGroupListResult.
 * The base OpenApiInvokeCmdlet2 receives from this class the operation id, a
 * PolicyRealizedStateApi built from the client and configuration, and an iterator that makes the
 * one API call with the bound parameters. The cursor, field, page and sort options are optional
 * and are forwarded unchanged.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Management.Automation;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [CmdletAttribute("Invoke", "ListSecurityGroupRealizedStates",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroupListResult) })]
    public class InvokeListSecurityGroupRealizedStates : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        // Mandatory and pipeline-bound, so a piped string fills it and a missing value makes
        // PowerShell prompt.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Left null when not given, so the request carries no page size from this cmdlet.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        // A nullable bool, so "not given" stays distinct from an explicit false.
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId { get { return "ListSecurityGroupRealizedStates"; } }

        // Evaluates to true every time, because the right side of the OR is the literal true.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        // Builds the proxy with one ApiClient passed in two argument positions and null as the
        // last argument.
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyRealizedStateApi(client, client, configuration, null);
        
        // Deferred: the call happens on enumeration and yields one item, the complete result
        // object.
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ListSecurityGroupRealizedStates(
                enforcementPointName: this.EnforcementPointName,
                cursor: this.Cursor,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy);
        }

        // Names a PowerShell variable in the global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
     }
}
