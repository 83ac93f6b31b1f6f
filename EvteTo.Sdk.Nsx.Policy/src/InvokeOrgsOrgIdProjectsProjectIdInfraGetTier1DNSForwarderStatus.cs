/*
 * Exposes the NSX Policy read of a Tier-1 gateway's aggregate DNS forwarder status, scoped by org
 * and project, as a PowerShell cmdlet on OpenApiInvokeCmdlet2. CreateApiProxy builds a
 * PolicyDNSStatisticsApi from the client and configuration it is handed. CallApiProxy takes that
 * same proxy type and passes OrgId, ProjectId, Tier1Id and EnforcementPointPath, in that order, to
 * the generated status method.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateDNSForwarderStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus : OpenApiInvokeCmdlet2<PolicyDNSStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from pipeline input; the other mandatory ids are not pipeline-bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Not mandatory, so an omitted value reaches the API method as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus";

        /// <summary>
        /// Always true, because the right-hand operand of the "||" is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => 
                   "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                   true;
        protected override PolicyDNSStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDNSStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The deferred iterator body issues the request only on enumeration and yields a single
        /// result object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDNSStatisticsApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus(OrgId, ProjectId, Tier1Id, EnforcementPointPath);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable, matching the other cmdlets of this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
