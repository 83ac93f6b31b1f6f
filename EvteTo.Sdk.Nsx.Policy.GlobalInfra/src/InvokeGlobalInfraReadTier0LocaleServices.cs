/*
 * Implements a cmdlet that reads one Tier-0 locale services object by handing Tier0Id and
 * LocaleServicesId to PolicyConnectivityApi.GlobalInfraReadTier0LocaleServices and emitting a
 * LocaleServices result. All other members return fixed settings or objects to the
 * OpenApiInvokeCmdlet2 base, which receives the proxy from CreateApiProxy and the call sequence
 * from CallApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LocaleServices))]
    public class InvokeGlobalInfraReadTier0LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        protected override string OpenAPIOperationId
        {
            // This is the same text as the proxy method that CallApiProxy calls, so the two should
            // change together.
            get => "GlobalInfraReadTier0LocaleServices";
        }

        /// <summary>
        /// The global: prefix places this PowerShell variable in global scope, and every cmdlet
        /// here uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraReadTier0LocaleServices(Tier0Id, LocaleServicesId);
        }
    }
}
