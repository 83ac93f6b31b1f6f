/*
 * Defines a PowerShell cmdlet that fetches a single segment port's MAC table in CSV result form,
 * SegmentPortMacAddressCsvListResult, through PolicyConnectivityStatisticsApi. Like the other
 * three cmdlets, it supplies an operation id, an API wrapper and one call built from the bound
 * parameters. It requires PortId but takes no paging or sorting parameters.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Settings

        /// <summary>
        /// Repeats the noun given in the Cmdlet attribute. The two strings are separate literals,
        /// so renaming one does not change the other.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv";

        protected override bool SuppressShouldProcess => true;

        #endregion

        #region Api Invocation

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// The call takes eight positional arguments, with PortId fifth, so a swapped pair of these
        /// strings would compile silently. It yields one result, produced when the iterator is
        /// first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        { 
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv(OrgId, ProjectId, Tier1Id, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }

        #endregion

        #region Parameter Sets
        [
            ServerByNameTransformationAttribute(typeof(NsxServer)),
            Parameter,
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }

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
            Parameter(Mandatory = true)
        ]
        public String PortId { get; set; }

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

        /// <summary>
        /// A scope-qualified PowerShell variable name, handed to the base class as its connections
        /// variable. The global: prefix makes it resolve in the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
