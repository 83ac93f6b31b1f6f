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
    /// Delete Firewall Identity Store identified with the given ID.<para></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Names given here are turned into NsxServer objects; when empty the connections in the
        /// global variable named below are used, as the base class reads them.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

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
        /// The operation id names the REST call this cmdlet wraps and must match the method called
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "DeleteFirewallIdentityStore"; }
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
        /// The delete returns nothing, so the iterator yields no items after the call; output stays
        /// empty as OutputType void declares.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            {
                // A null EnforcementPointPath is passed through, so the default enforcement point
                // described above applies.
                api.DeleteFirewallIdentityStore(this.FirewallIdentityStoreId, this.EnforcementPointPath);
                yield break;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
