/*
 * Defines a cmdlet that sends a PATCH for an endpoint policy, identified by domain id and policy
 * id, through PolicyGuestIntrospectionApi. All three parameters are mandatory. The EndpointPolicy
 * body passes through a JSON wrapper transformation attribute before binding. CallApiProxy makes
 * the call and yields nothing, consistent with the void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEndpointPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEndpointPolicy : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to DomainId. EndpointPolicyId and the policy body still have to be
        /// supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        [JsonWrapperTransformation(typeof(EndpointPolicy), typeof(EndpointPolicyJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EndpointPolicy EndpointPolicy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchEndpointPolicy";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGuestIntrospectionApi(client, client, configuration, null);
        }

        /// <summary>
        /// The patch runs on the first MoveNext of the returned sequence. Yield break then ends the
        /// sequence empty, so no object reaches the pipeline from this call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            api.PatchEndpointPolicy(DomainId, EndpointPolicyId, EndpointPolicy);
            
            yield break;
        }
    }
}
