/*
 * Exposes a read-only request that lists segments by configuration state as a PowerShell cmdlet.
 * After PowerShell binds the parameters, the base class builds a proxy with CreateApiProxy and
 * enumerates CallApiProxy, which passes the optional filters on through CallApi.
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
    /// The cmdlet is run as Invoke-GlobalInfraGetInfraSegmentsByState, with the configuration-state
    /// list result model as its declared output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentsByState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    public class InvokeGlobalInfraGetInfraSegmentsByState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// PowerShell refuses a null or empty server array when this parameter is bound.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The variable lives in PowerShell's global scope because of the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Segment configuration state
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ConfigurationState {get; set;}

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

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetInfraSegmentsByState"; } }
        /// <summary>
        /// The result is always true, since the || has the literal true as its right operand.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing runs until the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // A single lambda is yielded, so the request starts only when CallApi invokes it.
            // Every argument is optional, even ConfigurationState, which takes pipeline input. An
            // argument the caller did not bind goes as null, so a bare call sends three nulls.
            yield return this.CallApi<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult, EvteTo.Bindings.Nsx.Policy.Model.DhcpProblemDetails, EvteTo.Bindings.Nsx.Policy.Model.GenericPspParamViolationErrorDetails, EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>(() => api.GlobalInfraGetInfraSegmentsByState(
                !this.MyInvocation.BoundParameters.ContainsKey("ConfigurationState") ? null : ConfigurationState,
                !this.MyInvocation.BoundParameters.ContainsKey("EnforcementPointPath") ? null : EnforcementPointPath,
                !this.MyInvocation.BoundParameters.ContainsKey("Source") ? null : Source));
        }
    }
}
