/*
 * Reads the status of a SHA monitor on a node through the policy SHA monitor API, as a PowerShell
 * cmdlet. MonitorId is required and can be piped in, while the two node identifiers are optional.
 * The base class gets a proxy from CreateApiProxy and then enumerates CallApiProxy, which yields
 * the single ShaMonitorStatus returned.
 */
#pragma warning disable 108 // new keyword hiding
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadShaMonitorStatusOnNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus))]
    public class InvokeReadShaMonitorStatusOnNode : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String MonitorId { get; set; }

        /// <summary>
        /// This is optional, so if it is omitted the property stays null and null is what gets
        /// passed to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// This is optional like TransportNodeId, and it stays null unless it is given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String UaNodeId { get; set; }

        protected override string OpenAPIOperationId => "ReadShaMonitorStatusOnNode";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" matches "GET" ignoring case, and "|| true" makes the value true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi api)
        {
            // All three identifiers are passed in this order whether or not the optional ones are
            // set, and one response is yielded when enumerated.
            yield return api.ReadShaMonitorStatusOnNode(MonitorId, TransportNodeId, UaNodeId);
        }
    }
}
#pragma warning restore 108
