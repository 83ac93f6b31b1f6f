/*
 * Defines a cmdlet that patches a single rule within an endpoint policy of a domain. Three
 * mandatory ids locate the rule, and the mandatory EndpointRule body goes through a JSON wrapper
 * transformation attribute before binding. Once the base class has created the proxy, CallApiProxy
 * issues PatchEndpointRule and yields no output, in line with OutputType(void).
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEndpointRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEndpointRule : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId takes pipeline input. The policy and rule ids are bound by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointRuleId { get; set; }

        [JsonWrapperTransformation(typeof(EndpointRule), typeof(EndpointRuleJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EndpointRule EndpointRule { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchEndpointRule";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGuestIntrospectionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the patch is sent when enumeration starts rather than when
        /// the method is called. The sequence that follows is empty and carries no result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            api.PatchEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId, EndpointRule);
            
            yield break;
        }
    }
}
