/*
 * Implements a cmdlet that reads one Tier-1 interface through
 * PolicyConnectivityApi.GlobalInfraReadTier1Interface and writes out the Tier1Interface it
 * returns. Like the other cmdlets here, it only fills in the OpenApiInvokeCmdlet2 hooks. The proxy
 * that CreateApiProxy creates has the type that CallApiProxy receives.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1Interface))]
    public class InvokeGlobalInfraReadTier1Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }

        protected override string OpenAPIOperationId
        {
            // This matches the name of the proxy method that is called below.
            get => "GlobalInfraReadTier1Interface";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // The result is always true, because of the trailing || true.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments follow the resource path: Tier1Id, then LocaleServicesId, then
            // InterfaceId. All three are strings, so swapping them would still compile but would
            // address a different object.
            yield return api.GlobalInfraReadTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
        }
    }
}
