/*
 * Deletes a Tier1 virtual endpoint under a given locale service through the policy
 * service-insertion API proxy. PowerShell binds three mandatory string ids, and CallApiProxy hands
 * them to a single delete call that returns an empty sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// With ConfirmImpact High, the default ConfirmPreference makes a ShouldProcess call prompt
    /// before the delete.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1VirtualEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VirtualEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId {get; set;}

        protected override string OpenAPIOperationId => "DeleteTier1VirtualEndpoint";

        /// <summary>
        /// These fixed literals make the value false on every invocation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyServiceInsertionApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            api.DeleteTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId);
            // yield break ends the iterator with zero items, which matches the void output type.
            yield break;
        }

        /// <summary>
        /// Names a global-scope PowerShell variable as the default connections source.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
}
