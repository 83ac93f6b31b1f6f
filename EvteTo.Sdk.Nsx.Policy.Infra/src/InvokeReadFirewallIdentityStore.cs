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
    /// <para type="synopsis">Reads firewall idenity store.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Invoke-ReadFirewallIdentityStore  -FirewallIdentityStoreId $FirewallIdentityStoreId [-EnforcementPointPath $EnforcementPointPath]</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomain))]
    public class InvokeReadFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi>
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
        /// Path of the enforcement point to read configuration from. If the realization data is requested, this field has to be set.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId
        {
            // Operation id used by the base cmdlet; it has to match ReadFirewallIdentityStore in
            // the policy API.
            get { return @"ReadFirewallIdentityStore"; }
        }
        protected override bool SuppressShouldProcess
        {
            // The first operand is always true, so this short-circuits and ShouldConfirm is never
            // read. Reads never prompt.
            get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || !ShouldConfirm; }
        }
        public InvokeReadFirewallIdentityStore()
        {
        }
        /// <summary>
        /// Without -Server, the read is sent to each manager in this global connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields exactly one DirectoryDomain per call. The call itself runs lazily when the base
        /// enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // EnforcementPointPath is optional and may be null here. It must be set when
            // realization data is wanted.
            yield return api.ReadFirewallIdentityStore(this.FirewallIdentityStoreId, this.EnforcementPointPath);
            yield break;
        }
    }
}
