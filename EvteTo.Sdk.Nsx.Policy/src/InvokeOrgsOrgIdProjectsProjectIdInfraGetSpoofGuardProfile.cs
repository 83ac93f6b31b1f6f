/*
 * Wraps the PolicySpoofGuardApi read operation as a PowerShell cmdlet that fetches one SpoofGuard
 * profile by org, project and profile id and writes it out. Unlike the create-or-update and delete
 * cmdlets, it takes no Override or body parameter. Its SuppressShouldProcess returns true.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array.
        /// Leaving Server off entirely skips the check.
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public string SpoofguardProfileId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)||true;
            }
        }
        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments. Every
        /// cmdlet in this set builds its proxy this way.
        /// </summary>
        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySpoofGuardApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api)
        {
            // Yields exactly one item, the profile object the proxy returns, once the iterator is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile( OrgId, ProjectId, SpoofguardProfileId);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
