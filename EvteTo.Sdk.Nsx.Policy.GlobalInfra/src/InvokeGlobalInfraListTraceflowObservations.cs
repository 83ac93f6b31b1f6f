/*
 * Defines a PowerShell cmdlet that fetches the observations recorded for one traceflow from an NSX
 * Policy endpoint. CreateApiProxy builds a PolicyConnectivityApi from the supplied client and
 * configuration, and CallApiProxy uses it to issue the request and yields the single result as
 * cmdlet output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Retrieve Traceflow Observations</para>
    /// <para type="description">Retrieve Traceflow Observations</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTraceflowObservations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TraceflowObservationListResult))]
    public class InvokeGlobalInfraListTraceflowObservations : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Implementation
        /// <summary>The NSX instance to operate on.</summary>
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>Traceflow ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TraceflowId { get; set; }

        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListTraceflowObservations";

        /// <summary>
        /// Always evaluates to true: the case-insensitive comparison already matches, and the
        /// trailing "|| true" would force true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this method is an iterator, the request runs only when the returned sequence
            // is first enumerated; EnforcementPointPath stays null when the caller omits it, while
            // TraceflowId is mandatory.
            var result = api.GlobalInfraListTraceflowObservations(this.TraceflowId, this.EnforcementPointPath);
            // Exactly one item is yielded per call, the whole TraceflowObservationListResult, not
            // its individual observations.
            yield return result;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
