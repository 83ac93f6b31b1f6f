namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Returns the  list of top level org units for ActiveDirectory<para></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FetchFirewallIdentityStoreOrgUnits", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryOrgUnitListResults))]
    public class InvokeFetchFirewallIdentityStoreOrgUnits : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server names are resolved to NsxServer objects; an empty array is rejected by
        /// validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Object containing the properties of the LDAP server for which we are to fetch the
        /// list of OU.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        public DirectoryLdapServer DirectoryLdapServer { get; set; }

        /// <summary>
        /// Enforcement point path, e.g. /infra/sites/default/enforcement-points/default.
        /// It will default to "/infra/sites/default/enforcement-points/default" if it is
        /// not specified which is a pre-existing enforcement point in the infra tree. If
        /// no enforcement point is present in the infra tree, we will return an error. If
        /// user wants an nsx-config object to have an enforcement point that is present on
        /// a remote manager, in that case enforcement_point_path will be needed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The id must match FetchFirewallIdentityStoreOrgUnits, which CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "FetchFirewallIdentityStoreOrgUnits"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because of "|| true"; even though this fetch is sent as POST, the
            // comparison never affects the result.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Every cmdlet here builds the same PolicyIdentityApi proxy from the given client and
        /// configuration.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Exactly one DirectoryOrgUnitListResults is yielded per invocation, matching OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            {
                // The LDAP server object is sent as the request body; it may come as JSON text,
                // turned into DirectoryLdapServer by the transformation attribute.
                yield return api.FetchFirewallIdentityStoreOrgUnits(this.DirectoryLdapServer, this.EnforcementPointPath);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
