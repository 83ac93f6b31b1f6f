/*
 * Sends a mandatory IdentitySourceLdapServer object to
 * LdapIdentitySourcesApi.ProbeIdentitySourceLdapServer and declares
 * IdentitySourceLdapServerProbeResult as its output. The object can arrive from the pipeline, and
 * the JsonWrapperTransformation attribute pairs the model type with
 * IdentitySourceLdapServerJsonWrapper during binding. The remaining overrides give
 * OpenApiInvokeCmdlet2 the operation id, the connections variable name and a proxy factory.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "ProbeIdentitySourceLdapServer", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)][OutputType(typeof(IdentitySourceLdapServerProbeResult))]
    public class InvokeProbeIdentitySourceLdapServer : OpenApiInvokeCmdlet2<LdapIdentitySourcesApi> {

        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)][JsonWrapperTransformation(typeof(IdentitySourceLdapServer), typeof(IdentitySourceLdapServerJsonWrapper))]
        public IdentitySourceLdapServer IdentitySourceLdapServer { get; set; }

        [Parameter][ServerByNameTransformation(typeof(NsxServer))][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than one local to the call.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ProbeIdentitySourceLdapServer";

        protected override bool SuppressShouldProcess => ("get").Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override LdapIdentitySourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is passed as null.
            return new LdapIdentitySourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LdapIdentitySourcesApi api) {
            yield return api.ProbeIdentitySourceLdapServer(IdentitySourceLdapServer);
        }
    }
}
