/*
 * Defines a PowerShell cmdlet that sends one create-or-replace request for an IDS gateway policy,
 * identified by domain and policy id, through PolicyIDSGatewayApi. PowerShell binds the parameters
 * onto the properties. CreateApiProxy turns the ApiClient and configuration it is handed into the
 * API object that CallApiProxy then uses. Because CallApiProxy is an iterator, the request is only
 * sent once its sequence is enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIdsGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy))]
    public class InvokeCreateOrReplaceIdsGatewayPolicy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds here, so each piped string becomes the domain id while PolicyId and
        /// the policy body keep their bound values.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true )]
        public System.String DomainId { get; set; }
        [Parameter( Mandatory = true )]
        public System.String PolicyId { get; set; }
        [Parameter( Mandatory = true )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy IdsGatewayPolicy { get; set; }
        protected override System.String OpenAPIOperationId { get { return "CreateOrReplaceIdsGatewayPolicy"; } }
        /// <summary>
        /// Both branches of the conditional are true, so this property is true whatever the string
        /// comparison yields.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("GET").Equals("PUT", StringComparison.OrdinalIgnoreCase) ? (true) : (true); } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // null is passed last.
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Sends the request at the first MoveNext and yields the single object the call
            // returns.
            yield return api.CreateOrReplaceIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy);
        }
    }
}
