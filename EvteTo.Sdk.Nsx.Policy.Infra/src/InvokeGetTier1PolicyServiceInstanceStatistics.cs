/*
 * Defines a PowerShell cmdlet that reads the statistics of one service instance under a Tier-1
 * gateway locale service. CreateApiProxy builds a PolicyServiceInsertionApi from a client and
 * configuration. CallApiProxy takes such a proxy and makes one call, forwarding the three
 * mandatory IDs and the optional enforcement point path in the positional order that
 * GetTier1PolicyServiceInstanceStatistics expects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the standard -WhatIf and -Confirm parameters, and
    /// High impact meets the default $ConfirmPreference, so PowerShell would prompt whenever
    /// ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1PolicyServiceInstanceStatistics",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(PolicyServiceInstanceStatistics)})]
    public class InvokeGetTier1PolicyServiceInstanceStatistics : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Strings piped into the cmdlet bind here, one pipeline object at a time, while the other
        // IDs stay as given on the command line.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        // When omitted it stays null and reaches the API call as null.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetTier1PolicyServiceInstanceStatistics"; }
        }

        // The result is always true: "get" matches "GET" under the case-insensitive comparison,
        // and the trailing "|| true" would yield true even if it did not.
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // The method is an iterator, so the API call runs only when the returned sequence is
            // enumerated, and it yields exactly one result object.
            yield return api.GetTier1PolicyServiceInstanceStatistics(
                this.Tier1Id, 
                this.LocaleServiceId, 
                this.ServiceInstanceId, 
                this.EnforcementPointPath);
        }

    }
}// namespace
