/*
 * Defines the PowerShell cmdlet Invoke-ListNSServiceRealizedStates, which asks the NSX Policy
 * realized-state API for the realized NS service states of one enforcement point. The class
 * supplies what its OpenApiInvokeCmdlet2 base needs: an operation id, a factory for the
 * PolicyRealizedStateApi proxy, the call that passes the bound parameters to that proxy, and the
 * name of the connections variable. The optional paging and sorting options go to the API
 * unchanged.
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

    [CmdletAttribute("Invoke", "ListNSServiceRealizedStates",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeListNSServiceRealizedStates : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        // Mandatory, so PowerShell prompts for it when it is missing, and a string piped into the
        // cmdlet binds here.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Nullable, like SortAscending below, so an option the caller leaves out stays null and
        // reaches the API as null rather than as zero or false.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId { get { return "ListNSServiceRealizedStates"; } }

        // Always evaluates to true: the left operand compares two literals that match when case is
        // ignored, and the right operand is the constant true in any case.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        // The same ApiClient instance fills the first two constructor arguments, and the last
        // argument is null.
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyRealizedStateApi(client, client, configuration, null);
        
        // As an iterator, this sends no request until the returned sequence is enumerated, and
        // then it yields exactly one object, the whole list result rather than its items.
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ListNSServiceRealizedStates(
                enforcementPointName: this.EnforcementPointName,
                cursor: this.Cursor,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy);
        }

        // The global: prefix names a PowerShell variable in the global session scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
     }
}
