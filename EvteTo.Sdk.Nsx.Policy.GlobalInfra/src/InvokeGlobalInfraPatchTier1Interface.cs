/*
 * Exposes one PowerShell cmdlet that patches an interface on a tier-1 gateway's locale service.
 * Three ids pick out the target: gateway, locale service and interface. A Tier1Interface body
 * carries the changes. CallApiProxy forwards all four values in that order to the proxy that
 * CreateApiProxy builds, and nothing is returned.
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
    /// Patch the TIER1 LOCALE SERVICE INTERFACE
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// If the optional Server array is given, PowerShell rejects it when it is null or empty
        /// before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the gateway id, so the other two ids and the body must still be
        /// given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        /// <summary>
        /// Identifies the interface within the locale service named by LocaleServicesId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        /// <summary>
        /// Policy Tier1 Interface
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Tier1Interface), typeof(Tier1InterfaceJsonWrapper))]
        public  Tier1Interface Tier1Interface { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchTier1Interface";

        /// <summary>
        /// Always true, since "get" never equals "PATCH" and the expression ends with || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order matters because the three ids are all strings: swapping any two would
            // still compile but address a different path.
            api.GlobalInfraPatchTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
            // The iterator returns no items, and the patch runs only when the sequence is
            // enumerated.
            yield break;
        }
    }
}
