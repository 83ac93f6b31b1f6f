/*
 * Probes an LDAP identity source from a full LdapIdentitySource definition passed in, rather than
 * from an id, using LdapIdentitySourcesApi.ProbeUnconfiguredLdapIdentitySource. The declared
 * output is LdapIdentitySourceProbeResults, the same type as the id-based probe cmdlet. The
 * overrides supply OpenApiInvokeCmdlet2 with the operation id, the connections variable name, a
 * proxy factory and a one-call iterator.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ProbeUnconfiguredLdapIdentitySource", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)][OutputType(typeof(LdapIdentitySourceProbeResults))]
    public class InvokeProbeUnconfiguredLdapIdentitySource : OpenApiInvokeCmdlet2<LdapIdentitySourcesApi> {

        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)][JsonWrapperTransformation(typeof(LdapIdentitySource), typeof(LdapIdentitySourceJsonWrapper))]
        public LdapIdentitySource LdapIdentitySource { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when this parameter
        /// is given, but leaving it out entirely is allowed.
        /// </summary>
        [Parameter][ServerByNameTransformation(typeof(NsxServer))][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ProbeUnconfiguredLdapIdentitySource";

        protected override bool SuppressShouldProcess => ("get").Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override LdapIdentitySourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LdapIdentitySourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LdapIdentitySourcesApi api) {
            // The call is made lazily, on first enumeration, and passes the bound object as it is.
            yield return api.ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource);
        }
    }
}
