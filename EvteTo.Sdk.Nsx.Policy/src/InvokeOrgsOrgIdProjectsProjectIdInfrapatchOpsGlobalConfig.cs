/*
 * Runs a PolicyApi patch of a project's OpsGlobalConfig as a PowerShell cmdlet with no output.
 * CreateApiProxy builds the PolicyApi, and CallApiProxy forwards OrgId, ProjectId, the config body
 * and the optional ApplyLocally flag to the operation without returning anything.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OpsGlobalConfig), typeof(OpsGlobalConfigJsonWrapper))]
        public OpsGlobalConfig OpsGlobalConfig { get; set; }

        /// <summary>
        /// The nullable type keeps "not given" (null) apart from an explicit false. The value, null
        /// included, is forwarded unchanged to the operation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig";
        protected override bool SuppressShouldProcess => "PATCH".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || false;

        /// <summary>
        /// The same ApiClient instance is passed for both client arguments, and the last argument
        /// is null.
        /// </summary>
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing is yielded, so enumerating the sequence only performs the patch and produces an
        /// empty result. Until that enumeration, no call is made.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig(OrgId, ProjectId, OpsGlobalConfig, ApplyLocally);
            yield break;
        }
    }
}
