using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Reads firewall idenity store event log server.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Invoke-ReadFirewallIdentityStoreEventLogServer  -FirewallIdentityStoreId $FirewallIdentityStoreId -EventLogServerId $EventLogServerId [-EnforcementPointPath $EnforcementPointPath]</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServer))]
    public class InvokeReadFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server input for cmdlet.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get { return _Server; }
            set { _Server = value; }
        }
        private NsxServer[] _Server;

        /// <summary>
        /// Firewall Identity Store ID.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// Event Log Server Id.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public string EventLogServerId { get; set; }

        /// <summary>
        /// Path of the enforcement point to read configuration from. If the realization data is requested, this field has to be set.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId
        {
            // Operation id used by the base cmdlet; it has to match
            // ReadFirewallIdentityStoreEventLogServer in the policy API.
            get { return @"ReadFirewallIdentityStoreEventLogServer"; }
        }
        protected override bool SuppressShouldProcess
        {
            // Always true because the constant comparison short-circuits, so ShouldConfirm is
            // never consulted and the read never prompts.
            get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || !ShouldConfirm; }
        }
        public InvokeReadFirewallIdentityStoreEventLogServer()
        {
        }
        /// <summary>
        /// If -Server is not given, managers come from this global connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Iterator method: the read happens only on enumeration and yields a single
        /// DirectoryEventLogServer.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The argument order is store id, then server id, then the optional enforcement point
            // path, which may be null. Only the store id binds from the pipeline, so the server id
            // must be passed by name.
            yield return api.ReadFirewallIdentityStoreEventLogServer(this.FirewallIdentityStoreId, this.EventLogServerId, this.EnforcementPointPath);
            yield break;
        }
    }
}
