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
    /// Delete the child LdapServer with the given ID from FirewallIdentityStore with
    /// given ID.<para></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteFirewallIdentityStoreLdapServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server names are resolved to NsxServer objects; an empty array is rejected by
        /// validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// Not pipeline-bound; piping several store ids reuses this same LdapServerId for each.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }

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

        protected override string OpenAPIOperationId
        {
            get { return "DeleteFirewallIdentityStoreLdapServer"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator yields nothing, so the cmdlet writes no output even when the delete
        /// succeeds.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            {
                // Argument order is store id, then LDAP server id, then enforcement point path.
                api.DeleteFirewallIdentityStoreLdapServer(this.FirewallIdentityStoreId, this.LdapServerId, this.EnforcementPointPath);
                yield break;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
