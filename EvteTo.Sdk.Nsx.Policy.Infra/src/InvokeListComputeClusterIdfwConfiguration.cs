using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>Paginated list of ComputeClusterIdfwConfiguration for ClusterIds and ClusterName query criteria (FirewallConfigurationApi.listComputeClusterIdfwConfiguration)</summary>
    [Cmdlet("Invoke", "ListComputeClusterIdfwConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ComputeClusterIdfwConfigurationListResult))]
    public class InvokeListComputeClusterIdfwConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>Requires a list containing one or more NSX servers.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Cursor indicating where the page begins. (optional)</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result (optional)</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (optional)</summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>(optional)</summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Field by which records are sorted (optional)</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            // This string must match the operation identifier of the binding method that
            // CallApiProxy invokes.
            get { return @"ListComputeClusterIdfwConfiguration"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this return true whatever the verb comparison gives.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyFirewallConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is built for each client and configuration handed in by the base class.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the base class enumerates the
        /// result, and any API exception surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Optional parameters that were not bound stay null and are passed through unchanged.
            // This returns one page, and a cursor piped in from a previous page selects where the
            // next one begins.
            var response = api.ListComputeClusterIdfwConfiguration(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // The single yielded page is of the type declared in OutputType.
            yield return response;
        }

        /// <summary>
        /// The name of the global PowerShell variable that holds the NSX connections for this
        /// cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
