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
    /// Returns the  list of top level org units for given Directory Domain
    /// (ActiveDirectory)<para></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FetchFirewallIdentityStoreOrgUnitsForIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryOrgUnitListResults))]
    public class InvokeFetchFirewallIdentityStoreOrgUnitsForIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
        /// Piping several store ids runs one fetch per id and yields one result list for each.
        /// </summary>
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

        protected override string OpenAPIOperationId
        {
            get { return "FetchFirewallIdentityStoreOrgUnitsForIdentityStore"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true; both the comparison and "|| true" return true here.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// One DirectoryOrgUnitListResults is yielded per store id.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            {
                // Unlike the other fetch, this reads the LDAP settings already saved in the
                // identity store, so no server object is passed.
                yield return api.FetchFirewallIdentityStoreOrgUnitsForIdentityStore(this.FirewallIdentityStoreId, this.EnforcementPointPath);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
