namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Collections.Generic;

    /// <summary>
    /// Registered as Invoke-GetVpcArpProxiesDownload. It has no cursor, page size or sort
    /// parameters, so each call makes a single request with no paging options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcArpProxiesDownload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGetVpcArpProxiesDownload : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// Server names are transformed into NsxServer objects first, then null or empty arrays are
        /// rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This must name the same global PowerShell variable the connect commands populate.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// org-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// vpc-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Enforcement Point Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Source
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Transport Node Name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Keep this matched to the GetVpcArpProxiesDownload call below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcArpProxiesDownload";

        /// <summary>
        /// Determines whether the ShouldProcess confirmation is suppressed; always true for this GET request.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Creates the api proxy.
        /// </summary>
        /// <returns>PolicyVpcStatisticsApi.</returns>
        protected override PolicyVpcStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpcStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        /// <param name="api">The API.</param>
        /// <returns>IEnumerable.</returns>
        protected override IEnumerable CallApiProxy(PolicyVpcStatisticsApi api)
        {
            // The positional order here (enforcement point, source, transport node) differs from
            // the list variant because paging arguments are absent. It must match this proxy
            // method's own signature. The request runs lazily on enumeration and yields one
            // result.
            yield return api.GetVpcArpProxiesDownload(
                OrgId,
                ProjectId,
                VpcId,
                EnforcementPointPath,
                Source,
                TransportNodeId
            );
        }
    }
} // end namespace
