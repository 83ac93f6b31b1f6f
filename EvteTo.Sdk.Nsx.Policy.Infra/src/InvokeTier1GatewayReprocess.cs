/*
 * A PowerShell cmdlet that calls PolicyConnectivityApi.Tier1GatewayReprocess for the gateway given
 * by Tier1Id, optionally with an enforcement point path. CreateApiProxy supplies the proxy that
 * CallApiProxy receives. CallApiProxy makes the one call and yields no objects, which matches the
 * void output type.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "Tier1GatewayReprocess", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeTier1GatewayReprocess : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        protected override string OpenAPIOperationId =>
            "Tier1GatewayReprocess";

        /// <summary>
        /// The string comparison is always false, and it is ORed with true, so this property always
        /// returns true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated. EnforcementPointPath is passed as null when the parameter is
            // omitted.
            api.Tier1GatewayReprocess(Tier1Id, EnforcementPointPath);

            // The operation returns nothing, so the sequence ends empty.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
