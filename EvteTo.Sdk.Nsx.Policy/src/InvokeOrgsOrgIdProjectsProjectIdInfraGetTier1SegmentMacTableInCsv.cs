/*
 * Defines a PowerShell cmdlet that fetches the segment MAC table in its CSV result form,
 * MacAddressCsvListResult, through PolicyConnectivityStatisticsApi. It has the same shape as the
 * neighbouring cmdlets: a fixed operation id, an API wrapper built from the ApiClient, and one
 * call fed from the bound parameters. Unlike the list variant, it takes no cursor,
 * included-fields, page size or sort parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacAddressCsvListResult))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Settings

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv";

        protected override bool SuppressShouldProcess => true;

        #endregion

        #region Api Invocation

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Yields one result lazily, on first enumeration. The binding call takes seven positional
        /// arguments in the order OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath,
        /// Source, TransportNodeId. Reordering these strings would still compile but would send
        /// values to the wrong parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        { 
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

        #endregion

        #region Parameter Sets
        [
            ServerByNameTransformationAttribute(typeof(NsxServer)),
            Parameter,
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets piped input bind to this property. The other mandatory ids must
        /// still be given by name, or PowerShell prompts for them.
        /// </summary>
        [
            Parameter(ValueFromPipeline = true, Mandatory = true)
        ]
        public String OrgId { get; set; }

        [
            Parameter(Mandatory = true)
        ]
        public String ProjectId { get; set; }

        [
            Parameter(Mandatory = true)
        ]
        public String Tier1Id { get; set; }

        [
            Parameter(Mandatory = true)
        ]
        public String SegmentId { get; set; }

        [
            Parameter(Mandatory = false)
        ]
        public String EnforcementPointPath { get; set; }

        [
            Parameter(Mandatory = false)
        ]
        public String Source { get; set; }

        [
            Parameter(Mandatory = false)
        ]
        public String TransportNodeId { get; set; }
        #endregion

        #region Fall Back Configuration

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
