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
    /// Registered as Invoke-GetVpcAlarms. It takes only the three path identifiers, with no paging
    /// or sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcAlarms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyVpcAlarm))]
    public class InvokeGetVpcAlarms : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// The transformation turns server names into NsxServer objects before
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is a global-scope PowerShell variable name and must match where the connect
        /// commands store connections.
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
        /// Keep this in step with the GetVpcAlarms call below, since both identify the same
        /// operation.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcAlarms";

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
            // Positional arguments must follow the proxy signature's order. Because of yield, the
            // request runs only on enumeration and produces a single object.
            yield return api.GetVpcAlarms(
                OrgId,
                ProjectId,
                VpcId
            );
        }
    }
} // end namespace
