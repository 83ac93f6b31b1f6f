/*
 * Defines a PowerShell cmdlet that deletes one IDS gateway policy, named by domain and policy id,
 * through PolicyIDSGatewayApi. PowerShell binds the parameters, and CreateApiProxy builds the API
 * object from the given client and configuration. CallApiProxy issues the delete call and produces
 * no pipeline output.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using Task = System.Threading.Tasks.Task;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsGatewayPolicy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here, so several domain ids can be piped while PolicyId stays the
        /// same.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true )]
        public System.String DomainId { get; set; }
        [Parameter( Mandatory = true )]
        public System.String PolicyId { get; set; }
        protected override System.String OpenAPIOperationId { get { return "DeleteIdsGatewayPolicy"; } }
        /// <summary>
        /// True in both branches of the conditional.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("GET").Equals("DELETE", StringComparison.OrdinalIgnoreCase) ? (true) : (true); } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Runs on the first MoveNext of the returned sequence; if this call throws, the
            // exception leaves the enumeration before yield break.
            api.DeleteIdsGatewayPolicy(DomainId, PolicyId);
            // Ends the sequence empty, which matches the void OutputType.
            yield break;
        }
    }
}
