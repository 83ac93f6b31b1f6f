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
    /// Delete the child EventLogServer with the given ID from FirewallIdentityStore with
    /// given ID.<para></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
        /// Only the store id binds from the pipeline; EventLogServerId must be given by name for
        /// each call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }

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
            get { return "DeleteFirewallIdentityStoreEventLogServer"; }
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
        /// The call runs only when the iterator is enumerated; it yields nothing, so no object
        /// reaches the pipeline.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            {
                // Argument order is store id, then event log server id, then enforcement point
                // path; swapping the two ids would target a different object.
                api.DeleteFirewallIdentityStoreEventLogServer(this.FirewallIdentityStoreId, this.EventLogServerId, this.EnforcementPointPath);
                yield break;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
