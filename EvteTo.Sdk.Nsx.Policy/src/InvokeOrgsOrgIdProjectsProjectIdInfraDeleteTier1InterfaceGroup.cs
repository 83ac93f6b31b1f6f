/*
 * Cmdlet that deletes through PolicyConnectivityApi using an org, project, tier-1, locale-service
 * and group ID, and produces no output. Its overrides name the operation, build the API client
 * from the supplied ApiClient and configuration, and pass the five IDs to the matching client
 * method.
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
    [Cmdlet(VerbsLifecycle.Invoke
        , "OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup
        : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// PowerShell applies the transformation before ValidateNotNullOrEmpty runs, so the
        /// validation checks the converted array and rejects it when it is null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than one local to a script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        protected override string OpenAPIOperationId
            => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup";

        protected override bool SuppressShouldProcess
            => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments go in the declared order OrgId, ProjectId, Tier1Id, LocaleServiceId,
            // GroupId, and swapping two of these strings would still compile.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, GroupId);
            yield break;
        }
    }
}
