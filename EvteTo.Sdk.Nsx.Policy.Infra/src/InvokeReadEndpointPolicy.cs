/*
 * Defines a cmdlet that reads one endpoint policy, located by domain id and policy id, through
 * PolicyGuestIntrospectionApi. The base class builds the proxy via CreateApiProxy. CallApiProxy
 * then returns a one-item sequence holding the policy that ReadEndpointPolicy returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEndpointPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EndpointPolicy))]
    public class InvokeReadEndpointPolicy : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to DomainId. EndpointPolicyId must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadEndpointPolicy";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This evaluates to true regardless of the comparison because of the trailing '|| true'.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGuestIntrospectionApi(client, client, configuration, null);
        }

        /// <summary>
        /// The read is deferred until the sequence is enumerated, and it then yields one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            yield return api.ReadEndpointPolicy(DomainId, EndpointPolicyId);
        }
    }
}
