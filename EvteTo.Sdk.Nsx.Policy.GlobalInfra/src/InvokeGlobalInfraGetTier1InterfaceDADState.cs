using System;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    ///  Information about state retrieved from duplicate address detection (DAD) for an interface for a Tier1 LR in global manager context.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceDADState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGlobalInfraGetTier1InterfaceDADState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Optional target servers, converted from names by the transformation attribute. An
        /// explicit null or empty array is rejected, so leaving the parameter out is the only way
        /// to use the default connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///  Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        ///  edge path indicates where the request is sent. It is an absolute path. The default value is /infra/sites/default/enforcement-points/default/edge-clusters/&lt;edge-cluster-id&gt;/edge-nodes/0/services/datapath. Where the &lt;edge-cluster-id&gt; is replaced with the UUID of a real edge-cluster object.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// This is the global variable holding the default connections. It is the same name the
        /// other cmdlets here use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This must match the operation id of the API method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1InterfaceDADState";

        /// <summary>
        /// This is always true, so the call runs without a confirmation prompt, whatever
        /// ConfirmImpact says.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// One ApiClient instance fills both client arguments.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields one DAD state object. Only EnforcementPointPath is optional, and it is
        /// passed as null when not given. The positional order must match the API method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1InterfaceDADState(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.EnforcementPointPath);
        }

    }
}
