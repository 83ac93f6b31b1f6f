using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet that lists CPU and memory threshold profile binding maps one page at a time. Every
    /// filter is optional, and a null value is passed through unchanged rather than replaced with a
    /// default here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapListResult))]
    public class InvokeListPolicyFirewallCPUMemThresholdsProfileBindingMaps : OpenApiInvokeCmdlet2<PolicyFirewallCPUMemThresholdsProfileBindingApi>
    {
        /// <summary>
        /// Override the server connection transformation attribute binding to targetType NsxServer.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } = null;
        /// <summary>
        /// Indicates whether to include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;
        /// <summary>
        /// (Optional) Boolean value to determine order in which sorted results will be returned (ascending=true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;

        /// <summary>
        /// Override the base class default connections variable name for the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Abstract OpenAPIOperationId implementation to be provided by generated code.
        /// </summary>
        protected override string OpenAPIOperationId => @"ListPolicyFirewallCPUMemThresholdsProfileBindingMaps";

        /// <summary>
        /// Abstract SuppressShouldProcess implementation to be provided by generated code.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This always returns true, whatever the result of the GET comparison.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Abstract CreateApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built the same way as in the other binding map cmdlets: the client in
            // both client roles and null as the last argument.
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Abstract CallApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // The argument order must match the proxy method's parameter order: cursor,
            // include-deleted flag, fields, page size, sort direction, sort field. Two adjacent
            // strings or two adjacent nullable bools could be swapped without a compile error.
            // Only one page is returned. To get the next page, feed the cursor from the result
            // back in, for example through the pipeline, because Cursor takes pipeline input.
            yield return api.ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
