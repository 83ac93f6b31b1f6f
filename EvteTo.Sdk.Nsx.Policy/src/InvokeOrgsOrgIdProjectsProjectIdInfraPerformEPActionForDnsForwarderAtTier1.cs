/*
 * Wraps an NSX Policy POST that performs an action on the DNS forwarder of a Tier-1 gateway in an
 * org and project. The base cmdlet builds a PolicyDnsForwarderApi through CreateApiProxy and then
 * enumerates CallApiProxy. CallApiProxy forwards the bound parameters in order: org, project,
 * Tier-1 id, action, enforcement point. The call returns nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System.Collections;
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Cmdlets = System.Management.Automation;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApi = EvteTo.Sdk.OpenApi.Cmdlets;
    using ServiceProxy = EvteTo.Bindings.Nsx.Policy.Api;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlets.Cmdlet(Cmdlets.VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1", SupportsShouldProcess = true, ConfirmImpact = Cmdlets.ConfirmImpact.High)]
    [Cmdlets.OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1 : OpenApi.OpenApiInvokeCmdlet2<ServiceProxy.PolicyDnsForwarderApi> {
    /// <summary>
    /// <para type="description">The NSX servers against which to execute this cmdlet</para>
    /// </summary>
    [Cmdlets.Parameter()]
    [Cmdlets.ValidateNotNullOrEmpty()]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer)) ]
    public Types.NsxServer[] Server { get; set; }
    
        /// <summary>
        /// OrgId is the one pipeline-bound parameter. ProjectId, Tier1Id and Action are mandatory
        /// and must be named.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* string */ OrgId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ ProjectId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ Tier1Id { get; set; }
        /// <summary>
        /// The action string is passed to the API as given. No set of allowed values is checked
        /// here.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ Action { get; set; }
        /// <summary>
        /// This parameter is optional. When it is omitted it stays null, and that null is what
        /// reaches the API method.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = false)]
        public string /* string */ EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1"; }
        /// <summary>
        /// For POST the Equals check is false, but the || true still makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "POST".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override ServiceProxy.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Both client arguments are the same ApiClient. The fourth constructor argument is
            // null.
            return new ServiceProxy.PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred execution means the POST only runs on the first MoveNext of the returned
        /// sequence. yield break means the sequence has no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(ServiceProxy.PolicyDnsForwarderApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1(OrgId, ProjectId, Tier1Id, Action, EnforcementPointPath);
            yield break;
        }
    }
}
