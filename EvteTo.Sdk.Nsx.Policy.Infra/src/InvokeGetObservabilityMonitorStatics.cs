/*
 * Exposes the GetObservabilityMonitorStatics REST call as a PowerShell cmdlet that returns a
 * monitor query result for one host transport node. It has the same shape as the debug-statistics
 * cmdlet: the site, enforcement point and host transport node ids are required, Type is optional,
 * and CallApiProxy forwards them in that order. CreateApiProxy builds the API object from the
 * client and configuration the base class provides, and the single response is yielded as the
 * cmdlet's output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Security;
    using _Dos = System.Diagnostics;

    /// <summary>
    /// Confirmation impact is High, so under default preferences PowerShell prompts before running
    /// unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetObservabilityMonitorStatics",
        SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult))]
    public class InvokeGetObservabilityMonitorStatics :
        OpenApiInvokeCmdlet2<ObservabilityCountersApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when -Server is given, and the
        /// parameter belongs to every parameter set.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// If it is left unset, this is null when it is handed to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override string OpenAPIOperationId { get; } = "GetObservabilityMonitorStatics";

        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// Both branches of the conditional are true, so the value is true whatever the
        /// case-insensitive comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            ? true : true;

        protected override ObservabilityCountersApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ObservabilityCountersApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            ObservabilityCountersApi api)
        {
            // Exactly one object, the monitor query result, is yielded when the enumeration is
            // first advanced.
            yield return api.GetObservabilityMonitorStatics(
                this.SiteId,
                this.EnforcementpointId,
                this.HostTransportNodeId,
                this.Type);
        }
    }
}
