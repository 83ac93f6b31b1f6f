/*
 * PowerShell cmdlet that passes an identity firewall store sync request to
 * PolicyIdentityApi.PerformIdentityFirewallStoreStopSync and writes nothing to the pipeline. It
 * has the same shape as the full-sync cmdlet and differs only in cmdlet name, operation id and the
 * API method it calls.
 */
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
    /// <para type="synopsis">Stops current sync process.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Invoke-PerformIdentityFirewallStoreStopSync  -IdentityFirewallStoreSyncRequest $IdentityFirewallStoreSyncRequest</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformIdentityFirewallStoreStopSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePerformIdentityFirewallStoreStopSync : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
        /// <summary>
        /// Null unless -Server is bound; an explicitly passed null or empty array fails validation
        /// before the cmdlet runs.
        /// </summary>
        private NsxServer[] _Server;

        /// <summary>
        /// Wrapped request to server in JSON format.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(IdentityFirewallStoreSyncRequest), typeof(IdentityFirewallStoreSyncRequestJsonWrapper))]
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipeline = true)]
        public IdentityFirewallStoreSyncRequest IdentityFirewallStoreSyncRequest
        {
            get { return _IdentityFirewallStoreSyncRequest; }
            set { _IdentityFirewallStoreSyncRequest = value; }
        }
        /// <summary>
        /// Sent to the stop-sync call as given, with no checks in this class; only the mandatory
        /// flag keeps it from being left unbound.
        /// </summary>
        private IdentityFirewallStoreSyncRequest _IdentityFirewallStoreSyncRequest;
        protected override string OpenAPIOperationId
        {
            get { return @"PerformIdentityFirewallStoreStopSync"; }
        }
        protected override bool SuppressShouldProcess
        {
            // Constant true, because "get" never equals "POST" even when case is ignored, and the
            // right operand is the literal true.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }
        public InvokePerformIdentityFirewallStoreStopSync()
        {
        }
        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        /// <summary>
        /// The stop request goes out only once the returned sequence is enumerated, and the
        /// sequence yields no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            api.PerformIdentityFirewallStoreStopSync(this.IdentityFirewallStoreSyncRequest);
            yield break;
        }
    }
}
