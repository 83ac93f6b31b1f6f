/*
 * A PowerShell cmdlet that sends an IdentityFirewallStore model to
 * GlobalInfraReplaceOrCreateFirewallIdentityStore under a given store id and writes the
 * IdentityFirewallStore the API returns. The model parameter passes through a JSON wrapper
 * transformation before binding. CallApiProxy forwards the model together with the id and the
 * optional enforcement point path.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// With ConfirmImpact High, PowerShell's default $ConfirmPreference of High makes any
    /// ShouldProcess call for this cmdlet prompt unless confirmation is turned off.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReplaceOrCreateFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStore))]

    public class InvokeGlobalInfraReplaceOrCreateFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStore), typeof(IdentityFirewallStoreJsonWrapper))]
        public IdentityFirewallStore IdentityFirewallStore { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "GlobalInfraReplaceOrCreateFirewallIdentityStore";

        /// <summary>
        /// Always true: whatever the case-insensitive comparison gives, the trailing || true
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            var result = api.GlobalInfraReplaceOrCreateFirewallIdentityStore(IdentityFirewallStoreId, IdentityFirewallStore, EnforcementPointPath);

            // Yields exactly one object, the API result, when the iterator is enumerated.
            yield return result;
        }
        

    }
}
