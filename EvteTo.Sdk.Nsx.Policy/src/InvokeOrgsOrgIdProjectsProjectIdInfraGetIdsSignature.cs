/*
 * Fetches one IDS signature, chosen by org, project, signature version and signature ID, through a
 * PowerShell cmdlet. The base class builds a PolicyIDSApi via CreateApiProxy and then enumerates
 * CallApiProxy. CallApiProxy forwards the four mandatory IDs in declaration order and yields the
 * one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>
    /// OutputType only declares IdsSignature to PowerShell for discovery and tab completion; it
    /// does not check what CallApiProxy yields.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetIdsSignature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdsSignature))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSignature : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for a version ID or refuses to run without one; it
        /// travels with SigId as the third and fourth arguments of the call.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VersionId { get; set; }

        [Parameter(Mandatory=true)]
        public string SigId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetIdsSignature";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsSignature(OrgId, ProjectId, VersionId, SigId);
        }

        /// <summary>
        /// The global: prefix puts this variable in PowerShell's global scope, so it is shared by
        /// every script and function in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
