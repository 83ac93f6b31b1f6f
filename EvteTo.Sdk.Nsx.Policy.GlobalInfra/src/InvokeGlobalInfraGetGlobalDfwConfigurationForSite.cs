/*
 * Reads the global DFW configuration for one site through PolicyFirewallConfigurationApi as a
 * PowerShell cmdlet. The base cmdlet class supplies a client and configuration, which
 * CreateApiProxy wraps in a proxy. CallApiProxy passes the required SiteId as the only argument
 * and yields the single response. Because SiteId can bind from the pipeline, piped strings supply
 * its value.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Global DFW Config is not configurable on Federation Site
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetGlobalDfwConfigurationForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration))]
    public class InvokeGlobalInfraGetGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        #region Path Parameters

        /// <summary>
        /// Optional. If it is supplied, PowerShell rejects a null value or an empty array before
        /// the request is made.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion Path Parameters

        #region Query Parameters

        /// <summary>
        /// <para>
        /// Site identifier
        /// </para>
        /// </summary> 
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        #endregion Query Parameters

        #region Infrastructure Properties

        /// <summary>
        /// This string matches the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetGlobalDfwConfigurationForSite"; } }

        /// <summary>
        /// This is always true: the ordinal case-insensitive match succeeds, and || true guarantees
        /// it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        #endregion Infrastructure Properties

        #region Infrastructure Methods

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance fills both of the first two constructor arguments.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // SiteId is mandatory, so it has a value here. For example, SiteId "s1" becomes
            // GlobalInfraGetGlobalDfwConfigurationForSite("s1"). The call waits until the sequence
            // is enumerated.
            yield return api.GlobalInfraGetGlobalDfwConfigurationForSite(SiteId);
        }

        #endregion Infrastructure Methods

        /// <summary>
        /// The global: prefix resolves this name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
