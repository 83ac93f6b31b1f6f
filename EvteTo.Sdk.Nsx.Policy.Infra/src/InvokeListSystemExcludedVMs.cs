/*
 * Defines the PowerShell cmdlet Invoke-ListSystemExcludedVMs, which lists the system-excluded
 * virtual machines through the PolicyRealizedStateApi proxy and outputs a
 * VirtualMachineListResult. None of its parameters is mandatory, so it can run with no arguments
 * at all, and every option that is left out reaches the API as null. The overrides supply the base
 * cmdlet with the operation id, the proxy factory, one forwarding call and the connections
 * variable name.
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

    [CmdletAttribute("Invoke", "ListSystemExcludedVMs",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult) })]
    public class InvokeListSystemExcludedVMs : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // The only pipeline-bound parameter, so a piped string becomes the cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        // Optional text that is passed to the API as its query argument, or as null when it is
        // omitted.
        [Parameter(Mandatory = false)]
        public string Query { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId { get { return "ListSystemExcludedVMs"; } }

        // Always true: the two literals are equal when case is ignored, and the result is ORed
        // with true.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyRealizedStateApi(client, client, configuration, null);
        
        // An iterator, so the API call runs only on enumeration and yields the one list result.
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ListSystemExcludedVMs(
                cursor: this.Cursor,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                query: this.Query,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy);
        }

        // The global: prefix places the variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
     }
}
