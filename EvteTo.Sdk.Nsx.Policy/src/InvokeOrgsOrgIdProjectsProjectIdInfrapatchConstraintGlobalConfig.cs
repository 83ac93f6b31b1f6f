/*
 * Runs a PolicyApi patch of a project's ConstraintGlobalConfig as a PowerShell cmdlet that writes
 * nothing. CreateApiProxy builds the PolicyApi from a client and configuration. CallApiProxy then
 * passes OrgId, ProjectId and the config body to the operation and ignores its result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array and any null element before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This body is mandatory, and its argument passes through the named JSON wrapper
        /// transformation before it binds.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ConstraintGlobalConfig), typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig";
        protected override bool SuppressShouldProcess => "PATCH".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || false;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call runs when the sequence is enumerated. yield break then ends the sequence with
        /// no items, which matches the void OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig(OrgId, ProjectId, ConstraintGlobalConfig);
            yield break;
        }
    }
}
