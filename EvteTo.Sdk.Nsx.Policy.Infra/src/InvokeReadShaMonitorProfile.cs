/*
 * Reads one profile of a SHA monitor through the policy SHA monitor API, as a PowerShell cmdlet.
 * MonitorId can come from the pipeline, but MonitorProfileId must be named. The base class gets a
 * proxy from CreateApiProxy and enumerates CallApiProxy, which returns the single profile object.
 */
#pragma warning disable 108 // new keyword hiding
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadShaMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile))]
    public class InvokeReadShaMonitorProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String MonitorId { get; set; }

        /// <summary>
        /// This value is required, and it is passed as the second argument after MonitorId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String MonitorProfileId { get; set; }

        protected override string OpenAPIOperationId => "ReadShaMonitorProfile";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing "|| true" fixes this property at true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A new proxy is built from the supplied client and configuration, with the same client
        /// passed as both of the first two constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi api)
        {
            // This yields one item, and the API call is deferred until the base class starts
            // enumerating.
            yield return api.ReadShaMonitorProfile(MonitorId, MonitorProfileId);
        }
    }
}
#pragma warning restore 108
