/*
 * Defines a PowerShell cmdlet that fetches a segment MAC table through
 * PolicyConnectivityStatisticsApi and writes the result to the pipeline. Its overrides give the
 * base class OpenApiInvokeCmdlet2 the operation id, a way to build the API wrapper from an
 * ApiClient and configuration, and the single call to make. The values for that call come from the
 * public parameter properties, which PowerShell fills before the call is enumerated.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMacAddressListResult))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Settings

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable";

        protected override bool SuppressShouldProcess => true;

        #endregion

        #region Api Invocation

        /// <summary>
        /// The same ApiClient instance goes into both of the first two constructor arguments, and
        /// the last argument is null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Being an iterator, this runs only when the caller enumerates it, and it yields exactly
        /// one result. The arguments are positional and most are strings, so reordering them would
        /// still compile but send values to the wrong parameters. Optional properties left unset
        /// are passed as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        { 
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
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

        /// <summary>
        /// Nullable, so an omitted page size stays null rather than becoming 0. Because the type is
        /// unsigned, PowerShell rejects a negative value when it binds the parameter.
        /// </summary>
        [
            Parameter(Mandatory = false)
        ]
        public System.UInt64? PageSize { get; set; }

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
