/*
 * Presents a Tier-1 flood protection profile binding read as a PowerShell cmdlet whose declared
 * output type is FloodProtectionProfileBindingMap. It takes a Tier1Id and a binding ID and hands
 * both to a PolicyGatewayProfileBindingApi proxy built in CreateApiProxy. Whatever the proxy call
 * returns becomes the sole element of CallApiProxy's sequence.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters at ConfirmImpact.High, while
    /// SuppressShouldProcess below always returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1FloodProtectionProfileBinding"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraGetTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier1FloodProtectionProfileBinding"; } }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Argument order matters here: the Tier-1 ID comes first, then the binding ID.
            yield return api.GlobalInfraGetTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);
        }
    }
}
