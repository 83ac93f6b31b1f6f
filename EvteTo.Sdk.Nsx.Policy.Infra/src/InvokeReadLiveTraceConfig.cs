/*
 * Defines a PowerShell cmdlet that reads one live trace configuration by LivetraceId through
 * PolicyConnectivityApi and outputs a LiveTraceConfig. Its overrides give the OpenApiInvokeCmdlet2
 * base the operation id, a proxy factory, the single call and the global connections variable
 * name.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadLiveTraceConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LiveTraceConfig))]
    public class InvokeReadLiveTraceConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LivetraceId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadLiveTraceConfig"; } }
        /// <summary>
        /// Yields true for every invocation: the case-insensitive comparison of two equal literals
        /// succeeds, and || true would force it regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The request is sent lazily, only when the returned sequence is enumerated.
            yield return api.ReadLiveTraceConfig(LivetraceId);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, as the global: prefix indicates.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
