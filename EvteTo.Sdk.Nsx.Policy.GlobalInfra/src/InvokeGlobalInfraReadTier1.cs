/*
 * Defines a cmdlet that reads one Tier1 object by its id. It forwards Tier1Id alone to
 * PolicyConnectivityApi.GlobalInfraReadTier1 and emits the Tier1 model. The OpenApiInvokeCmdlet2
 * base takes the overrides: the operation id, the default connections variable, the proxy factory
 * and the call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1))]
    public class InvokeGlobalInfraReadTier1 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only identifier the operation needs, and it can be bound from piped strings.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GlobalInfraReadTier1";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // This evaluates to true in every case, whatever the string comparison gives.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice and the fourth argument is null, just as in the other
            // cmdlets in this namespace.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraReadTier1(Tier1Id);
        }
    }
}
