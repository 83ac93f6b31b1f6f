/*
 * Exposes the LDAP server certificate fetch as a PowerShell cmdlet. A mandatory endpoint object
 * can arrive from the pipeline, and it is passed unchanged to
 * LdapIdentitySourcesApi.FetchIdentitySourceLdapServerCertificate, with PeerCertificateChain as
 * the declared output type. The overrides give OpenApiInvokeCmdlet2 the operation id, the
 * connections variable name, a proxy factory and an iterator that makes the request.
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

    [Cmdlet(VerbsLifecycle.Invoke, "FetchIdentitySourceLdapServerCertificate", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)][OutputType(typeof(PeerCertificateChain))]
    public class InvokeFetchIdentitySourceLdapServerCertificate : OpenApiInvokeCmdlet2<LdapIdentitySourcesApi> {

        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)][JsonWrapperTransformation(typeof(IdentitySourceLdapServerEndpoint), typeof(IdentitySourceLdapServerEndpointJsonWrapper))]
        public IdentitySourceLdapServerEndpoint IdentitySourceLdapServerEndpoint { get; set; }

        [Parameter][ServerByNameTransformation(typeof(NsxServer))][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "FetchIdentitySourceLdapServerCertificate";

        /// <summary>
        /// This is always true because the right operand of || is the literal true, so comparing
        /// the two literals never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override LdapIdentitySourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LdapIdentitySourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LdapIdentitySourcesApi api) {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one item is yielded.
            yield return api.FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint);
        }
    }
}
