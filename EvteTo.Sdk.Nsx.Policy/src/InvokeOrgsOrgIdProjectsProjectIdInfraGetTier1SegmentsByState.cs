/*
 * Defines a PowerShell cmdlet that lists the segments under the org, project and Tier1 ids given,
 * optionally narrowed by a configuration state, enforcement point and source. CreateApiProxy
 * builds a PolicyConnectivityStatisticsApi from the client and configuration, and CallApiProxy
 * makes a single call on it with the bound values and yields the result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConfigurationStateListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Hides the base Server with `new`, adding the NsxServer transformation and the
        /// null-or-empty validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        /// <summary>
        /// A piped string is bound here as the org id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// When ConfigurationState is not given it reaches the API as null, as do the other
        /// optional parameters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ConfigurationState { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState"; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true, since `|| true` decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Wraps the client and configuration in the API object, passing null as the last
            // argument.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional and all strings, so their order must match the API method
            // or values go to the wrong parameters.
            var response = api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState(OrgId, ProjectId, Tier1Id, ConfigurationState, EnforcementPointPath, Source);
            // Runs the request when enumerated and yields the one response.
            yield return response;
        }
    }
}
