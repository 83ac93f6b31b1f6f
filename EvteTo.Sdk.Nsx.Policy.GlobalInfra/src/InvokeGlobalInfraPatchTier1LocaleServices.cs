/*
 * Exposes one PowerShell cmdlet that patches a locale service on a tier-1 gateway. The target is
 * set by Tier1Id and LocaleServicesId, and a LocaleServices body carries the changes. CallApiProxy
 * forwards these to the proxy created in CreateApiProxy. The cmdlet produces no output objects.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Patch the TIER1 LOCALE SERVICE
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this gateway id, and the locale service id and body must
        /// still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Uses the plural LocaleServicesId spelling, matching the interface cmdlet but not the
        /// interface group cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        /// <summary>
        /// Policy Tier1 Locale Service
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
        public  LocaleServices LocaleServices { get; set; }

        /// <summary>
        /// Matches the proxy method name that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchTier1LocaleServices";

        /// <summary>
        /// Evaluates to true every time, because the left comparison is false and the right operand
        /// is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Gateway id comes first and locale service id second, followed by the body.
            api.GlobalInfraPatchTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
            // The method body runs lazily, so the patch happens only when the returned sequence is
            // enumerated, and no items are produced.
            yield break;
        }
    }
}
