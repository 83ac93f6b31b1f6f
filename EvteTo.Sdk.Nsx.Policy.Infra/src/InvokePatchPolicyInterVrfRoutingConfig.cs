/*
 * A PowerShell cmdlet, Invoke-PatchPolicyInterVrfRoutingConfig, that sends a PATCH of a
 * PolicyInterVrfRoutingConfig under a Tier0Id and an InterVrfRoutingId through
 * PolicyConnectivityApi. CreateApiProxy turns a client and configuration into the proxy.
 * CallApiProxy uses that proxy for the single call with the bound values, and nothing is returned.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With SupportsShouldProcess the cmdlet accepts -WhatIf and -Confirm, and High impact equals
    /// the default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyInterVrfRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here as the Tier0Id.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyInterVrfRoutingConfig), typeof(PolicyInterVrfRoutingConfigJsonWrapper))]
        public PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchPolicyInterVrfRoutingConfig"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true: the literal comparison is false and is ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, exceptionFactory: null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Both ids are strings, so swapping them would still compile but address a different
            // object.
            api.PatchPolicyInterVrfRoutingConfig(Tier0Id, InterVrfRoutingId, PolicyInterVrfRoutingConfig);

            yield break;
        }
    }
}
