/*
 * Defines a cmdlet that fetches the global infra security configuration and writes it as an
 * InfraSecurityConfig. Apart from the optional Server list it takes no input, so nothing is bound
 * from the pipeline. After CreateApiProxy has built the PolicyApi, CallApiProxy makes one call
 * with no arguments.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraReadSecurityGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig))]
    public class InvokeGlobalInfraReadSecurityGlobalConfig : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Matches the name of the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadSecurityGlobalConfig";

        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier, so this names the
        /// defaultNsxConnections variable in the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.GlobalInfraReadSecurityGlobalConfig();
        }
    }
}
