/*
 * Defines a PowerShell cmdlet that deletes a session timer profile binding directly on a Tier1
 * gateway in the global infra, with no locale services level, using Tier1Id and
 * SessionTimerProfileBindingId. It creates a PolicyGatewayProfileBindingApi proxy, makes one
 * delete call when its result sequence is enumerated, and emits no objects.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// Piped strings bind to this id, so several gateways can share the same
        /// SessionTimerProfileBindingId in one pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }
        protected override string OpenAPIOperationId { get => "GlobalInfraDeleteTier1SessionTimerProfileBinding"; }
        /// <summary>
        /// DELETE differs from GET, so the result is false and confirmation is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The delete is deferred by the iterator until enumeration and yields no items
            // afterwards.
            api.GlobalInfraDeleteTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);
            yield break;
        }
    }
}
