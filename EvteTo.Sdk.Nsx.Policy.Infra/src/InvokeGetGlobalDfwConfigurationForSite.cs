/*
 * Defines a PowerShell cmdlet that reads the global DFW configuration of one site through
 * PolicyFirewallConfigurationApi. Its protected overrides give the base OpenApiInvokeCmdlet2 an
 * operation id, a connections variable name, a should-process flag and a factory for the API
 * proxy. CallApiProxy then issues a single request with the mandatory SiteId.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Read GlobalDfwConfiguration for a site
    /// </para>
    ///
    /// <para type="description">
    /// Returns the GlobalDfwConfiguration entity for the given site-id.
    /// </para>
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
       "GetGlobalDfwConfigurationForSite",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration)})]
    public class InvokeGetGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The NSX server against which this cmdlet should be executed.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Site identifier</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        // Matches the name of the API method called in CallApiProxy.
        protected override string OpenAPIOperationId => "GetGlobalDfwConfigurationForSite";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        // Always true: the case-insensitive comparison of "get" with "GET" already holds, and the
        // trailing || true would make it true anyway.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        // Builds a new proxy from the supplied client and configuration; the client fills the
        // first two constructor arguments and the last argument is null.
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
           // The body is an iterator, so the request runs only when the caller enumerates the
           // result, and it yields exactly one value. SiteId is passed as bound, whether it came
           // from the parameter or the pipeline.
           yield return api.GetGlobalDfwConfigurationForSite(SiteId);
        }
    }
}
