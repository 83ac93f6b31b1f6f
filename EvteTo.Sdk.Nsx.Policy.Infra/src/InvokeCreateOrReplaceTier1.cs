/*
 * Defines a PowerShell cmdlet that creates or replaces a Tier1 object through
 * PolicyConnectivityApi, following the same pattern as the Tier0 cmdlet but with Tier1Id and a
 * Tier1 body. Its overrides supply the operation id and a proxy built from the client and
 * configuration. It makes one call whose result is the only output element.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1))]
    public class InvokeCreateOrReplaceTier1 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier1Id {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1), typeof(Tier1JsonWrapper))]
        public Tier1 Tier1 {get; set; }

        protected override string OpenAPIOperationId
        {
            // Matches both the cmdlet noun and the proxy method that CallApiProxy calls.
            get { return "CreateOrReplaceTier1"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the fixed strings never match, so the trailing true decides.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs only when the iterator is enumerated, and the returned value is the single
            // element.
            yield return api.CreateOrReplaceTier1(
                this.Tier1Id,
                this.Tier1);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
