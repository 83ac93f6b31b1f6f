/*
 * Exposes a PowerShell cmdlet that creates or replaces the BGP troubleshoot configuration
 * identified by Tier0Id and LocaleServiceId through the policy connectivity API. PowerShell binds
 * the parameters. CreateApiProxy wraps the supplied client and configuration in a
 * PolicyConnectivityApi. When CallApiProxy is enumerated, it passes the bound values to one API
 * call.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceBgpTroubleshootConfig",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BgpTroubleshootConfig))]
    public class InvokeGlobalInfraCreateOrReplaceBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this parameter, so the pipeline supplies the first
        /// path identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BgpTroubleshootConfig), typeof(BgpTroubleshootConfigJsonWrapper))]
        public BgpTroubleshootConfig BgpTroubleshootConfig { get; set; }

        /// <summary>
        /// Stays null when omitted and is handed unchanged to the API call as its last argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        /// <summary>
        /// Matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"GlobalInfraCreateOrReplaceBgpTroubleshootConfig";

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true every time: the string comparison is false, but the right side of ||
        /// is the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments,
            // with null as the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated, and that sequence holds exactly one result.
            yield return api.GlobalInfraCreateOrReplaceBgpTroubleshootConfig(Tier0Id, LocaleServiceId, BgpTroubleshootConfig, Override);
        }
    }
}
