/*
 * Reads one SHA monitor by MonitorId through the policy SHA monitor API, as a PowerShell cmdlet.
 * The base class obtains a proxy from CreateApiProxy and enumerates CallApiProxy, which yields the
 * single object the API returns.
 */
#pragma warning disable 108 // new keyword hiding
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadShaMonitor", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor))]
    public class InvokeReadShaMonitor : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi>
    {
        /// <summary>
        /// Server is optional, and ValidateNotNullOrEmpty rejects it only when it is given as null
        /// or as an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String MonitorId { get; set; }

        protected override string OpenAPIOperationId => "ReadShaMonitor";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" equals "GET" when case is ignored, and "|| true" would make the result true
        /// regardless of that comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi api)
        {
            // Enumeration yields exactly one item, the ReadShaMonitor response, and the call is
            // made on the first MoveNext.
            yield return api.ReadShaMonitor(MonitorId);
        }
    }
}
#pragma warning restore 108
