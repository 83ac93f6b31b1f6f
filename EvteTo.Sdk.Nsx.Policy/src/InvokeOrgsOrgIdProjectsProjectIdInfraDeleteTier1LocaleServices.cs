/*
 * Cmdlet that removes a tier-1 locale-services entry through PolicyConnectivityApi, taking four
 * string IDs and returning nothing. It needs one ID fewer than the interface deletions and stops
 * at LocaleServicesId. Like them, it supplies a client factory and a call body to
 * OpenApiInvokeCmdlet2 and confirms at High impact.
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
        , "OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices
        : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// PowerShell prompts for any mandatory parameter that has no value. OrgId can also come
        /// from the pipeline, with each piped string causing its own call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override string OpenAPIOperationId
            => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices";

        protected override bool SuppressShouldProcess
            => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// yield break makes the result an empty sequence, and the delete above it runs only when
        /// the caller starts enumerating that sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices(OrgId, ProjectId, Tier1Id, LocaleServicesId);
            yield break;
        }
    }
}
