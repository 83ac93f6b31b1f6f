/*
 * Exposes one read-only request for a segment's TEP table in CSV form as a PowerShell cmdlet.
 * PowerShell binds the parameters. The base class then gets a proxy from CreateApiProxy and
 * enumerates CallApiProxy, which passes the bound values on to the proxy method through CallApi.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// The cmdlet is run as Invoke-GlobalInfraGetInfraSegmentTepTableInCsv and declares the CSV
    /// list result model as its output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentTepTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult))]
    public class InvokeGlobalInfraGetInfraSegmentTepTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array whenever Server is
        /// supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// id of segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {get; set;}

        /// <summary>
        /// Path of enforcement point where the information should be collected from
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}

        /// <summary>
        /// Source the node is contacted from
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source {get; set;}

        /// <summary>
        /// id of transport node
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;}

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetInfraSegmentTepTableInCsv"; } }
        /// <summary>
        /// This evaluates to true whatever the string comparison gives, because the right operand
        /// of || is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator body runs only when the caller enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Exactly one item is yielded, and the lambda delays the request until CallApi invokes
            // it. SegmentId is mandatory and can arrive from the pipeline, so it is passed
            // unchanged. Each optional parameter is sent only if the caller bound it and is null
            // otherwise. For example, a call with only -SegmentId sends nulls for the enforcement
            // point path, source and transport node.
            yield return this.CallApi<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult, EvteTo.Bindings.Nsx.Policy.Model.DhcpProblemDetails, EvteTo.Bindings.Nsx.Policy.Model.GenericPspParamViolationErrorDetails, EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>(() => api.GlobalInfraGetInfraSegmentTepTableInCsv(
                SegmentId,
                !this.MyInvocation.BoundParameters.ContainsKey("EnforcementPointPath") ? null : EnforcementPointPath,
                !this.MyInvocation.BoundParameters.ContainsKey("Source") ? null : Source,
                !this.MyInvocation.BoundParameters.ContainsKey("TransportNodeId") ? null : TransportNodeId));
        }
    }
}
