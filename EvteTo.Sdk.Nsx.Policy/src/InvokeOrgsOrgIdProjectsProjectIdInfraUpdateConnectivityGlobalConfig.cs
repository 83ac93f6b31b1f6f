/*
 * Wraps the policy API's connectivity global-config update as a PowerShell cmdlet. The org and
 * project ids, the GlobalConfig body and the optional ApplyLocally flag are bound from parameters.
 * They are then passed in that order to the proxy method named by OpenAPIOperationId, and its
 * GlobalConfig result becomes the cmdlet's output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public GlobalConfig GlobalConfig { get; set; }

        /// <summary>
        /// Nullable, so leaving the parameter out passes null to the proxy call instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? ApplyLocally { get; set; }


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig";

        /// <summary>
        /// Comparing "get" with "PUT" yields false here, yet the || true still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient is passed as both of the first two constructor arguments, and the
        /// fourth argument is null.
        /// </summary>
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig(
                OrgId, 
                ProjectId, 
                GlobalConfig, 
                ApplyLocally);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
