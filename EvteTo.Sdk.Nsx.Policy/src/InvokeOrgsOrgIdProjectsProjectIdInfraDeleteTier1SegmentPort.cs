/*
 * Cmdlet that deletes a segment port by calling PolicyConnectivityApi with five string IDs: org,
 * project, tier-1, segment and port. No value is written out. The overrides give the operation ID,
 * the way to construct the API client, and the single delete call, all of which the
 * OpenApiInvokeCmdlet2 base drives.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// With High impact and SupportsShouldProcess, the cmdlet accepts -WhatIf and -Confirm, and
    /// under the default confirm preference a ShouldProcess check asks before deleting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke
        , "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort
        : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null array or one with no elements, and it runs after
        /// the name transformation has converted the argument.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override string OpenAPIOperationId
            => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort";

        protected override bool SuppressShouldProcess
            => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs only when the iterator is enumerated. The five IDs are passed in declared
            // order, and no result is yielded.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort(OrgId, ProjectId, Tier1Id, SegmentId, PortId);
            yield break;
        }
    }
}
