/*
 * Exposes as a cmdlet the CSV variant of the segment TEP table request, which takes no paging,
 * sorting or field-selection parameters. Its overrides mirror the paged cmdlet, with the same
 * proxy type and connections variable but a different operation id and a four-argument call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GetInfraSegmentTepTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTepCsvListResult))]
    public class InvokeGetInfraSegmentTepTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so a piped string becomes the
        /// segment id.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GetInfraSegmentTepTableInCsv";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two arguments, and the last
            // takes its type's default.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields exactly one result, and the request is sent only once the sequence is
            // enumerated.
            yield return api.GetInfraSegmentTepTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
