/*
 * Exposes the NSX Policy update of a DNS forwarder zone, keyed by org, project and zone id, as a
 * PowerShell cmdlet built on OpenApiInvokeCmdlet2. A mandatory PolicyDnsForwarderZone object
 * supplies the new zone content. CreateApiProxy builds a PolicyDnsForwarderApi, and CallApiProxy
 * passes the three ids followed by the zone object to the generated update method, yielding its
 * single response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to OrgId only; ProjectId and DnsForwarderZoneId come by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DnsForwarderZoneId { get; set; }

        /// <summary>
        /// Required zone model passed after the three ids; the attribute pairs
        /// PolicyDnsForwarderZone with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone";

        /// <summary>
        /// The "get" versus "PUT" comparison is false, but "|| true" leaves the result true.
        /// </summary>
        protected override bool SuppressShouldProcess => 
                   "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                   true;
        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until enumeration, and exactly one zone object is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone(OrgId, ProjectId, DnsForwarderZoneId, PolicyDnsForwarderZone);
        }

        /// <summary>
        /// Same global-scope variable name as in the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
