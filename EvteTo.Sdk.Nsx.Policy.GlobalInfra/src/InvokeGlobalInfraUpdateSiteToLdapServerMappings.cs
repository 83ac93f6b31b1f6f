/*
 * A PowerShell cmdlet that sends a SiteToLdapServerMapping to
 * PolicyIdentitySiteMappingApi.GlobalInfraUpdateSiteToLdapServerMappings, keyed by an identity
 * firewall store id and a site mapping id. Unlike the IDS cmdlets it targets
 * PolicyIdentitySiteMappingApi, and its CreateApiProxy builds that type so that CallApiProxy can
 * receive it and yield the operation's single result.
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

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// The High impact level makes PowerShell ask for confirmation by default whenever
    /// ShouldProcess is reached.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSiteToLdapServerMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SiteToLdapServerMapping))]
    public class InvokeGlobalInfraUpdateSiteToLdapServerMappings : OpenApiInvokeCmdlet2<PolicyIdentitySiteMappingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind to the store id, and the mapping id and body are passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }

        [Parameter(Mandatory = true)]
        public string SiteMappingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SiteToLdapServerMapping), typeof(SiteToLdapServerMappingJsonWrapper))]
        public SiteToLdapServerMapping SiteToLdapServerMapping { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateSiteToLdapServerMappings";

        /// <summary>
        /// The string comparison is always false, so the value is fixed at true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentitySiteMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills the first two constructor arguments, and the last is null.
            return new PolicyIdentitySiteMappingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentitySiteMappingApi api)
        {
            // The arguments follow store id, mapping id, body order. Both ids are strings, so only
            // position keeps them apart. As an iterator the method makes the call on enumeration
            // and yields one item.
            yield return api.GlobalInfraUpdateSiteToLdapServerMappings(this.IdentityFirewallStoreId, this.SiteMappingId, this.SiteToLdapServerMapping);
        }
    }
}
