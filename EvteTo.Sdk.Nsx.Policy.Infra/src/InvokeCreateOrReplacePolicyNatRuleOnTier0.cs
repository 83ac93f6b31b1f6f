using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    /// <summary>Create or replace NAT rule for T0 NAT</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePolicyNatRuleOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeCreateOrReplacePolicyNatRuleOnTier0 : OpenApiInvokeCmdlet2<PolicyNATApi> {
        /// <summary>
        /// Optional list of target servers. When it is supplied, an empty array or null is rejected
        /// before the command runs. Server names are turned into NsxServer objects by the
        /// transformation attribute, so callers can pass plain strings.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>Tier0 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>NAT ID</summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>NAT rule ID</summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>NAT rule properties.</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        /// <summary>
        /// Operation name handed to the base class. It must match the generated API method that
        /// CallApiProxy invokes, so keep the two in step when renaming.
        /// </summary>
        protected override string OpenAPIOperationId { get => "CreateOrReplacePolicyNatRuleOnTier0"; }

        // Suppress the impact for HTTP GET since they are used for non-destructive operations
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Factory handler to create a proxy around the OpenAPI api
        /// </summary>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client is passed twice, filling both client arguments of the constructor.
            // The configuration comes from the base class for each connection.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the OpenAPI api entry point
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // This is an iterator, so the PUT is sent only when the base class enumerates the
            // sequence. The rule object is sent whole as the replacement body. The single rule the
            // server returns becomes the command's only output.
            yield return api.CreateOrReplacePolicyNatRuleOnTier0(Tier0Id, NatId, NatRuleId, PolicyNatRule);
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the stored server connections, looked
        /// up by the base class. The "global:" scope prefix is part of the name and must stay.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
