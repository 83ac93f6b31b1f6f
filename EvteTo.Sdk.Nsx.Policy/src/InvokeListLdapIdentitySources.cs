/*
 * Wraps the paged listing of LDAP identity sources as a PowerShell cmdlet. Five optional paging
 * and sorting parameters go straight to LdapIdentitySourcesApi.ListLdapIdentitySources, and
 * LdapIdentitySourceListResult is the declared output type. Like the sibling cmdlets, it supplies
 * OpenApiInvokeCmdlet2 with an operation id, a connections variable name, a proxy factory and a
 * one-call iterator.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListLdapIdentitySources", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)][OutputType(typeof(LdapIdentitySourceListResult))]
    public class InvokeListLdapIdentitySources : OpenApiInvokeCmdlet2<LdapIdentitySourcesApi> {

        /// <summary>
        /// A string piped into the cmdlet binds here, so a cursor value can be fed in from the
        /// pipeline.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is nullable, so leaving the parameter out passes null to the API call instead
        /// of zero.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        [Parameter][ServerByNameTransformation(typeof(NsxServer))][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ListLdapIdentitySources";

        protected override bool SuppressShouldProcess => ("get").Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override LdapIdentitySourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new LdapIdentitySourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LdapIdentitySourcesApi api) {
            // The arguments are positional, so their order must match the parameters of
            // ListLdapIdentitySources, and any parameter left unset goes through as null.
            yield return api.ListLdapIdentitySources(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
