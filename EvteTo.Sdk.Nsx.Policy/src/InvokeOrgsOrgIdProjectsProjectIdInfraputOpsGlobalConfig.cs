/*
 * Replaces a project's OpsGlobalConfig through a PolicyApi operation and writes the returned
 * config. CreateApiProxy builds the PolicyApi, and CallApiProxy forwards OrgId, ProjectId, the
 * config body and the optional ApplyLocally flag, then yields the one object the operation
 * returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpsGlobalConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The argument must be a non-empty array with no null elements, or binding fails before
        /// any call is made.
        /// </summary>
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
        /// ApplyLocally is optional, and leaving it out passes null rather than false to the
        /// operation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig";
        protected override bool SuppressShouldProcess => "PUT".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || false;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Enumerating the result makes exactly one put call and yields its OpsGlobalConfig.
        /// Nothing is sent before enumeration starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig(OrgId, ProjectId, OpsGlobalConfig, ApplyLocally);
        }
    }
}
