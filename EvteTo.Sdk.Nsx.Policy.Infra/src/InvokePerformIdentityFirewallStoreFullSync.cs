/*
 * PowerShell cmdlet that passes an identity firewall store sync request to
 * PolicyIdentityApi.PerformIdentityFirewallStoreFullSync and writes nothing to the pipeline. Its
 * overrides of OpenApiInvokeCmdlet2 supply the operation id, a PolicyIdentityApi proxy and the
 * call itself. The request comes from a mandatory parameter that pipeline input can bind.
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
    /// <para type="synopsis">Performs a complete full sync of firewall identity store. Base on parameters, a full sync is performed for specific domains, specific directories and all directories for specific domain.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Invoke-PerformIdentityFirewallStoreFullSync  -IdentityFirewallStoreSyncRequest $IdentityFirewallStoreSyncRequest</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformIdentityFirewallStoreFullSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePerformIdentityFirewallStoreFullSync : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
        /// Left null when -Server is omitted, because ValidateNotNullOrEmpty rejects a null or
        /// empty array only when the parameter is actually passed.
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
        /// Holds whatever the JSON wrapper transformation attribute hands over, and is passed
        /// unchanged to the API call.
        /// </summary>
        private IdentityFirewallStoreSyncRequest _IdentityFirewallStoreSyncRequest;
        protected override string OpenAPIOperationId
        {
            get { return @"PerformIdentityFirewallStoreFullSync"; }
        }
        protected override bool SuppressShouldProcess
        {
            // Always true: the left operand compares two different literals and is false, so the
            // result rests on the constant true and never on ShouldConfirm or the request.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }
        public InvokePerformIdentityFirewallStoreFullSync()
        {
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, this body runs only when the returned sequence is enumerated, so the
        /// request is sent at that point; yield break then ends the sequence empty, matching
        /// OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            api.PerformIdentityFirewallStoreFullSync(this.IdentityFirewallStoreSyncRequest);
            yield break;
        }
    }
}
