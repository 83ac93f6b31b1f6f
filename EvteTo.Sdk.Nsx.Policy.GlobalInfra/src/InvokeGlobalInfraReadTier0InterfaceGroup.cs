/*
 * Defines a PowerShell cmdlet that passes three mandatory identifiers to
 * PolicyConnectivityApi.GlobalInfraReadTier0InterfaceGroup and outputs the Tier0InterfaceGroup it
 * returns. The class adds no logic of its own and only fills in the hooks of the generic
 * OpenApiInvokeCmdlet2 base: the operation id, the connections variable name, a factory for the
 * API proxy and the call itself. The proxy that CreateApiProxy returns has the same type that
 * CallApiProxy takes.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0InterfaceGroup))]
    public class InvokeGlobalInfraReadTier0InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this parameter, while LocaleServiceId and LabelId
        /// must still be given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string LabelId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GlobalInfraReadTier0InterfaceGroup";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // This is always true, because the case-insensitive comparison already matches and the
            // trailing || true would force true anyway.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this method is an iterator, the REST call runs only when the result is
            // enumerated, and exactly one item is yielded.
            yield return api.GlobalInfraReadTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId);
        }
    }
}
