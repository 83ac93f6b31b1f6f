/*
 * Wraps the policy API's global-config update for a project as a PowerShell cmdlet. OrgId,
 * ProjectId, a GlobalConfig body and an optional nullable ApplyLocally flag are bound from
 * parameters. They are handed in that order to the proxy method whose name matches
 * OpenAPIOperationId, and the returned GlobalConfig is yielded as output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter that accepts pipeline input, so each piped string binds here
        /// while ProjectId and the body stay as given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public GlobalConfig GlobalConfig { get; set; }

        [Parameter(Mandatory = false)]
        public Boolean? ApplyLocally { get; set; }


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig";

        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig(
                OrgId, 
                ProjectId, 
                GlobalConfig, 
                ApplyLocally);
        }

        /// <summary>
        /// A get-only auto-property initialized once per instance; the global: prefix names a
        /// variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
