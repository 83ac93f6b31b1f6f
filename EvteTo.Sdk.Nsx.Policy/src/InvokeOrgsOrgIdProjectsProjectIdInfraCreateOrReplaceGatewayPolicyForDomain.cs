/*
 * Exposes a PowerShell cmdlet that sends a gateway policy for one domain in an org and project to
 * the API proxy's create-or-replace call, then writes the returned GatewayPolicy. The base class
 * receives a proxy factory (CreateApiProxy) and a call step (CallApiProxy). The call step
 * URI-escapes the four path identifiers through bindingClient and passes the policy body
 * unchanged. Its null checks sit inside an iterator, so they run only when the returned sequence
 * is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the standard -WhatIf and -Confirm switches, and ConfirmImpact
    /// High ranks the action at PowerShell's highest impact level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// Server is optional, but if it is supplied, ValidateNotNullOrEmpty rejects a null or
        /// empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public String GatewayPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is true on every call: PUT never equals GET, so the OR with true alone sets the
        /// value.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (String.Equals("PUT", "GET", StringComparison.OrdinalIgnoreCase))||(true); } }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // Arguments are evaluated left to right. The first null identifier or body throws
            // ArgumentNullException before any request is sent. A null bindingClient also reaches
            // the throw, because the null-conditional then yields null. The single response is
            // yielded as output.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain(bindingClient?.ApiClient.EscapeUriString(this.OrgId) ?? throw new ArgumentNullException($"The \"{nameof(this.OrgId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.ProjectId) ?? throw new ArgumentNullException($"The \"{nameof(this.ProjectId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.DomainId) ?? throw new ArgumentNullException($"The \"{nameof(this.DomainId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.GatewayPolicyId) ?? throw new ArgumentNullException($"The \"{nameof(this.GatewayPolicyId)}\" parameter can not be null."),
                this.GatewayPolicy ?? throw new ArgumentNullException($"The \"{nameof(this.GatewayPolicy)}\" parameter can not be null.")); ;
            yield break;
        }
    }
}
