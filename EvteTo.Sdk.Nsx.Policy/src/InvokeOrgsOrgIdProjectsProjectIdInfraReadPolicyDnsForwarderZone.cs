/*
 * Exposes the NSX Policy read of one DNS forwarder zone, identified by org, project and zone id,
 * as a PowerShell cmdlet built on OpenApiInvokeCmdlet2. It uses PolicyDnsForwarderApi rather than
 * the statistics API, and needs no Tier-1 id. The three mandatory ids are forwarded unchanged to
 * the generated read method, whose single response is yielded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind to the org id; the project and zone ids are mandatory named
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsForwarderZoneId { get; set; }

        /// <summary>
        /// The verbatim string equals the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone";

        /// <summary>
        /// Evaluates to true in every case because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => 
                   "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                   true;
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing is sent until the caller enumerates this iterator, which then yields exactly one
        /// response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone(OrgId, ProjectId, DnsForwarderZoneId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
