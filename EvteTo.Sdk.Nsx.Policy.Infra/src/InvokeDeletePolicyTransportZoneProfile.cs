/*
 * PowerShell cmdlet that deletes the transport zone profile named by TzProfileId through
 * PolicyTransportZoneProfileApi and writes nothing to the pipeline. It plugs into
 * OpenApiInvokeCmdlet2 through CreateApiProxy, which builds the API wrapper, and CallApiProxy,
 * which issues the delete.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyTransportZoneProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyTransportZoneProfile : OpenApiInvokeCmdlet2<PolicyTransportZoneProfileApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TzProfileId { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyTransportZoneProfile";

        /// <summary>
        /// Unlike the other cmdlets here there is no || true: "get" never equals "DELETE", so this
        /// property is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyTransportZoneProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransportZoneProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs when enumeration first advances; yield break then ends the sequence
        /// empty, which matches OutputType(void).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransportZoneProfileApi api) {
            api.DeletePolicyTransportZoneProfile(TzProfileId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
