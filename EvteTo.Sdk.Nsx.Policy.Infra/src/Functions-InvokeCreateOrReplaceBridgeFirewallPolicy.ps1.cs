namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">If a BridgeFirewallPolicy with the bridgeFirewallPolicy-id is not already present, create a new BridgeFirewallPolicy. If it already exists, replace the BridgeFirewallPolicy instance with the new object.</para>
    /// <para type="description">If a BridgeFirewallPolicy with the bridgeFirewallPolicy-id is not already present, create a new BridgeFirewallPolicy. If it already exists, replace the BridgeFirewallPolicy instance with the new object.</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrReplaceBridgeFirewallPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeFirewallPolicy))]
    public class InvokeCreateOrReplaceBridgeFirewallPolicy : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// The <see cref="NsxServer" /> to send this request to.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so piping domain ids writes the same policy id and body into
        /// each domain in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        /// <summary>
        /// Accepts a model object or its JSON wrapper; after the transformation the proxy always
        /// receives the model type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BridgeFirewallPolicy), typeof(BridgeFirewallPolicyJsonWrapper))]
        public BridgeFirewallPolicy BridgeFirewallPolicy { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceBridgeFirewallPolicy";

        /// <summary>
        /// Always true, whatever the method text on the right, even though this call creates or
        /// replaces.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyBridgeFirewallApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // The whole policy is sent, so an existing policy with this id is replaced rather than
            // merged; fields left out of the object are not kept from the old one.
            yield return api.CreateOrReplaceBridgeFirewallPolicy(DomainId, BridgeFirewallPolicyId, BridgeFirewallPolicy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
