/*
 * Exposes an update of the global security configuration through the policy API as a PowerShell
 * cmdlet declaring InfraSecurityConfig as output. The cmdlet takes only the configuration object
 * and optional servers. CallApiProxy passes the configuration to the update method of the
 * PolicyApi built by CreateApiProxy and yields the method's return value.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSecurityGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(InfraSecurityConfig) })]
    public class InvokeGlobalInfraUpdateSecurityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // An object piped into the cmdlet binds here, and the parameter is mandatory, so an update
        // cannot run without a configuration body.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(InfraSecurityConfig), typeof(InfraSecurityConfigJsonWrapper))]
        public InfraSecurityConfig InfraSecurityConfig { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateSecurityGlobalConfig";

        protected override bool SuppressShouldProcess =>
            ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
            
            || true);

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api) {
            yield return api.GlobalInfraUpdateSecurityGlobalConfig(InfraSecurityConfig);
        }

        // The global: prefix is a PowerShell scope qualifier, so this names a variable in the
        // session's global scope rather than a local one.
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
