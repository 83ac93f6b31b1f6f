/*
 * Defines the PowerShell cmdlet Invoke-ListSystemVMs, which lists system virtual machines through
 * the PolicyRealizedStateApi proxy and outputs a VirtualMachineListResult. It takes the same
 * options as Invoke-ListSystemExcludedVMs, none of them mandatory, and passes each one to the API
 * as a named argument, or as null when it is omitted. The base cmdlet receives the operation id,
 * the proxy factory, one forwarding call and the connections variable name.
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

    [CmdletAttribute("Invoke", "ListSystemVMs",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult) })]
    public class InvokeListSystemVMs : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Optional and bound from the pipeline, so a piped string is used as the paging cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Nullable, so omitting it sends null rather than a page size of zero.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Query { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId { get { return "ListSystemVMs"; } }

        // This expression is constant true, whatever the left comparison gives, because its right
        // operand is true.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        // One ApiClient instance fills both client positions; the final argument is null.
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyRealizedStateApi(client, client, configuration, null);
        
        // Yields a single result object, and the request is made lazily when the sequence is first
        // enumerated.
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ListSystemVMs(
                cursor: this.Cursor,
                includedFields: this.IncludedFields,
                pageSize: this.PageSize,
                query: this.Query,
                sortAscending: this.SortAscending,
                sortBy: this.SortBy);
        }

        // Variable name qualified with PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
     }
}
