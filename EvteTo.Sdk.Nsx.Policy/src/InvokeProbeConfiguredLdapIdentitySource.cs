/*
 * Probes an LDAP identity source that is already configured, naming it by its id string, through
 * LdapIdentitySourcesApi.ProbeConfiguredLdapIdentitySource. LdapIdentitySourceProbeResults is the
 * declared output type. The overrides supply OpenApiInvokeCmdlet2 with the operation id, the
 * connections variable name, a proxy factory and a single-call iterator.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ProbeConfiguredLdapIdentitySource", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)][OutputType(typeof(LdapIdentitySourceProbeResults))]
    public class InvokeProbeConfiguredLdapIdentitySource : OpenApiInvokeCmdlet2<LdapIdentitySourcesApi> {

        /// <summary>
        /// This parameter is mandatory and bound from the pipeline, so a piped string is taken as
        /// the id, and the value is not checked here before it is sent.
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string LdapIdentitySourceId { get; set; }

        [Parameter][ServerByNameTransformation(typeof(NsxServer))][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ProbeConfiguredLdapIdentitySource";

        /// <summary>
        /// This evaluates to true whatever the two literals compare to, because of the trailing ||
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override LdapIdentitySourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LdapIdentitySourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LdapIdentitySourcesApi api) {
            yield return api.ProbeConfiguredLdapIdentitySource(LdapIdentitySourceId);
        }
    }
}
