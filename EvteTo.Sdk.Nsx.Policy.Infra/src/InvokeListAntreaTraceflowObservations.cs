/*
 * Defines a PowerShell cmdlet that fetches the observations of one Antrea traceflow through the
 * PolicyConnectivityApi binding. The base class drives the call; this class supplies the operation
 * id, builds the proxy and passes TraceflowId and the optional EnforcementPointPath to a single
 * API call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Net.Http;

    [Cmdlet(VerbsLifecycle.Invoke, @"ListAntreaTraceflowObservations",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowObservationListResult))]
    public class InvokeListAntreaTraceflowObservations : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when it is bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string fills this id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        /// <summary >
        /// <para >
        /// 
        /// EnforcementPoint path
        /// 
        /// </para>
        /// <para >
        /// This path is optional and should be left as $null if it is not required.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "ListAntreaTraceflowObservations"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares two literals ignoring case, so the result is always true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The same client object fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The iterator yields one result, and the API call runs only when the caller
            // enumerates it.
            yield return api.ListAntreaTraceflowObservations(TraceflowId, EnforcementPointPath);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
