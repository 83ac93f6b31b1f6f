/*
 * Defines the PowerShell cmdlet Invoke-ReadPolicyInterVrfRoutingConfig, which reads the routing
 * config for one Tier-0 and inter VRF routing id pair through PolicyConnectivityApi. Its overrides
 * give the base class an operation id, a confirmation flag, a connections variable name, a proxy
 * factory and the call itself, and CallApiProxy receives a proxy of the type that CreateApiProxy
 * builds.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read global routing config of an inter VRF routing instance for a Tier-0
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyInterVrfRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfig))]
    public class InvokeReadPolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
            /// <summary>
            /// servers against which to invoke the cmdlet
            /// </summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier-0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// InterVrfRouting ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; }
        protected override string OpenAPIOperationId => "ReadPolicyInterVrfRoutingConfig";

        /// <summary>
        /// Always true, because the case-insensitive comparison already holds and the trailing ||
        /// true would force it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client fills the first two arguments, and a new proxy is built on each call.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the request runs only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            var response = api.ReadPolicyInterVrfRoutingConfig(Tier0Id, InterVrfRoutingId);
            // Yields exactly one item, the response unchanged.
            yield return response;
        }
    }
}
