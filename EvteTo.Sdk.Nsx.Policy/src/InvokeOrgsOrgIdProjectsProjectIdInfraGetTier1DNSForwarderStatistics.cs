/*
 * Exposes one NSX Policy read, the aggregate DNS forwarder statistics of a Tier-1 gateway within
 * an org and project, as a PowerShell cmdlet built on OpenApiInvokeCmdlet2. Its overrides give the
 * base class an operation id, the name of a global connections variable, a factory for a
 * PolicyDNSStatisticsApi proxy, and a call that forwards the bound parameters to one generated
 * method on that same proxy type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateDNSForwarderStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics : OpenApiInvokeCmdlet2<PolicyDNSStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Values piped into the cmdlet bind here, while ProjectId and Tier1Id must still be given
        /// by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Optional, so when omitted it stays null and is passed to the API method as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics";

        /// <summary>
        /// The trailing "|| true" makes this property true whatever the method-name comparison
        /// yields.
        /// </summary>
        protected override bool SuppressShouldProcess => 
                   "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                   true;
        protected override PolicyDNSStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDNSStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the API call is made only when the result is enumerated, and exactly one
        /// item, the response, is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDNSStatisticsApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics(OrgId, ProjectId, Tier1Id, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
