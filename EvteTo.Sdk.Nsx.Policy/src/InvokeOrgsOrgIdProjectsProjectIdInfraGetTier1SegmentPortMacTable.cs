/*
 * Defines a PowerShell cmdlet that fetches the MAC table of one port on a segment,
 * SegmentPortMacAddressListResult, through PolicyConnectivityStatisticsApi. The overrides supply
 * the operation id, build the API wrapper, and make one call whose arguments come from the bound
 * parameter properties. It matches the segment-level list cmdlet except for the extra mandatory
 * PortId, which the call passes right after SegmentId.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressListResult))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Settings

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable";

        /// <summary>
        /// Returns true for every invocation, even though the class attribute declares
        /// SupportsShouldProcess with ConfirmImpact High. The base class reads this value and
        /// decides how the two combine.
        /// </summary>
        protected override bool SuppressShouldProcess => true;

        #endregion

        #region Api Invocation

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// The call takes thirteen positional arguments, with PortId fifth, between SegmentId and
        /// Cursor. The order must match the binding method exactly, or string values land in the
        /// wrong slot. Unset optional properties pass as null, and the call runs only when this
        /// iterator is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        { 
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable(OrgId, ProjectId, Tier1Id, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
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
        public String Cursor { get; set; }

        [
            Parameter(Mandatory = false)
        ]
        public String EnforcementPointPath { get; set; }

        [
            Parameter(Mandatory = false)
        ]
        public String IncludedFields { get; set; }

        [
            Parameter(Mandatory = false)
        ]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null instead of false, which keeps "not given"
        /// distinct from an explicit false.
        /// </summary>
        [
            Parameter(Mandatory = false)
        ]
        public System.Boolean? SortAscending { get; set; }

        [
            Parameter(Mandatory = false)
        ]
        public String SortBy { get; set; }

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
