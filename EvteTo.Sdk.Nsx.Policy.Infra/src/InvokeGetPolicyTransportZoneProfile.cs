/*
 * PowerShell cmdlet that reads one transport zone profile by TzProfileId with
 * PolicyTransportZoneProfileApi.GetPolicyTransportZoneProfile and writes it out. It overrides only
 * the operation id, the proxy creation and the call itself on OpenApiInvokeCmdlet2.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTransportZoneProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeGetPolicyTransportZoneProfile : OpenApiInvokeCmdlet2<PolicyTransportZoneProfileApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TzProfileId { get; set; }

        protected override string OpenAPIOperationId => "GetPolicyTransportZoneProfile";

        /// <summary>
        /// Always true: "get" equals "GET" ignoring case, and the || true would force true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and null is
        /// passed as the fourth.
        /// </summary>
        protected override PolicyTransportZoneProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransportZoneProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator: the GET is sent only when enumerated, yielding the single profile
        /// returned.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransportZoneProfileApi api) {
            yield return api.GetPolicyTransportZoneProfile(TzProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
