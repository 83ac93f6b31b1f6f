/*
 * Exposes one PowerShell cmdlet that patches a tier-1 gateway, named by Tier1Id, with a Tier1
 * body. CallApiProxy passes both bound parameters to the PolicyConnectivityApi proxy that
 * CreateApiProxy creates, and it yields nothing back to the pipeline.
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
    /// Patch the Tier1 Route
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to this id, and the Tier1 body must still be given as a parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Tier1), typeof(Tier1JsonWrapper))]
        public  Tier1 Tier1 { get; set; }

        /// <summary>
        /// This text equals the name of the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchTier1";

        /// <summary>
        /// The comparison of two different literals is false, so this property always evaluates to
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Only one id is needed here, because the tier-1 gateway sits directly under global
            // infra in this call.
            api.GlobalInfraPatchTier1(Tier1Id, Tier1);
            // Yielding nothing keeps the method an iterator, so the call above waits until the
            // sequence is enumerated.
            yield break;
        }
    }
}
