/*
 * Reads transit gateway statistics for one org, project and gateway and writes the single result
 * object to the pipeline. Only the three ids are mandatory. Each filter, paging and sorting
 * parameter is optional and is forwarded unchanged to
 * PolicyTransitGatewayStatisticsApi.GetTransitGatewayStatistics, or as null when it is unset.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(TransitGatewayStatistics) })]
    public class InvokeGetTransitGatewayStatistics : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        // Always true: whatever the string comparison gives, the trailing || (true) decides the
        // result.
        protected override bool SuppressShouldProcess { get { return "get".ToString().Equals("GET", StringComparison.OrdinalIgnoreCase) || (true); } }

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // A string piped into the cmdlet binds to this parameter.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = false)]
        public String ComponentType { get; set; }

        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public String EdgeId { get; set; }

        [Parameter(Mandatory = false)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public String HostId { get; set; }

        [Parameter(Mandatory = false)]
        public String HostPath { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public String NetworkPrefix { get; set; }

        // The type is nullable, so an unset page size stays null rather than 0. Because it is a
        // ulong, negative values are rejected when the parameter is bound.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public String RouteSource { get; set; }

        // Stays null when omitted, so an unset sort order remains distinct from an explicit false.
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTransitGatewayStatistics";
            }
        }

        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        // Yields exactly one object, the value the API returns. The request is sent only when the
        // iterator is enumerated, not when CallApiProxy is called.
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            // The argument order must match the proxy signature. Several neighbouring arguments
            // are all strings, so swapping two of them would still compile and send the wrong
            // values.
            yield return api.GetTransitGatewayStatistics(OrgId, ProjectId, TransitGatewayId, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, HostId, HostPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
