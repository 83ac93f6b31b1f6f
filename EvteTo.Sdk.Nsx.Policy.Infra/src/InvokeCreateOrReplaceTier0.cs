/*
 * Defines a PowerShell cmdlet that sends a create-or-replace request for a Tier0 object through
 * PolicyConnectivityApi. Its overrides supply the operation id and a proxy built from a client and
 * configuration. It makes one call that passes the bound Tier0Id and the Tier0 body.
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

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0))]
    public class InvokeCreateOrReplaceTier0 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0), typeof(Tier0JsonWrapper))]
        public Tier0 Tier0 {get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrReplaceTier0"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The fixed string comparison is always false, so the trailing true decides and
                // the property always returns true.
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
            // Because of yield return, the request is sent only when the sequence is enumerated,
            // and its single result is the only element.
            yield return api.CreateOrReplaceTier0(
                this.Tier0Id,
                this.Tier0);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
