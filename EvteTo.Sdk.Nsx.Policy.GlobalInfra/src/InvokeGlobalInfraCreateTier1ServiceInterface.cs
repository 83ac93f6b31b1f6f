/*
 * Defines a PowerShell cmdlet that creates a ServiceInterface under a Tier1Id and LocaleServiceId
 * through PolicyConnectivityApi. It matches the Tier0 variant in parameters, model and JSON
 * wrapper, and differs only in the first identifier and the API method it calls. CallApiProxy
 * yields that method's response as the single output item.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using System;
    using System.Collections;
    using System.Management.Automation;

    using static EvteTo.Binding.OpenApi.Client.ClientUtils;

    using GlobalInfraCreateTier1ServiceInterface = EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateTier1ServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInterface))]
    public class InvokeGlobalInfraCreateTier1ServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, giving one request per Tier1Id with the same LocaleServiceId,
        /// InterfaceId and body.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// The Tier0 cmdlet uses the same model and wrapper types, so a ServiceInterface object
        /// built for one can be passed to the other.
        /// </summary>
        [JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        [Parameter(Mandatory = true)]
        public ServiceInterface ServiceInterface { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateTier1ServiceInterface";

        /// <summary>
        /// The false comparison is overridden by `|| true`, so this evaluates to true like the
        /// other create cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {

            // The three string identifiers must stay in this order, because a mix-up compiles
            // silently. The request goes out only when the sequence is enumerated.
            yield return api.GlobalInfraCreateTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
