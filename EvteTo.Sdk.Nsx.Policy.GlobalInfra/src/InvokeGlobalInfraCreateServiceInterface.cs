/*
 * Defines a PowerShell cmdlet that creates a ServiceInterface under a Tier0Id and LocaleServiceId
 * through PolicyConnectivityApi. CreateApiProxy builds the proxy. CallApiProxy forwards the three
 * identifiers and the ServiceInterface body to one API method and yields its response as the only
 * output item.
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

    using GlobalInfraCreateServiceInterface = EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInterface))]
    public class InvokeGlobalInfraCreateServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Accepts piped strings, so a list of Tier0Id values can be fed in while the other
        /// identifiers and the body stay fixed for every request.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// All three identifiers are plain strings, so swapping their order in the call below would
        /// still compile but address a different resource.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        [Parameter(Mandatory = true)]
        public ServiceInterface ServiceInterface { get; set; }

        /// <summary>
        /// This string matches the API method called in CallApiProxy, so renaming one means
        /// renaming the other to keep them in step.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraCreateServiceInterface";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {

            // Arguments go in the fixed order Tier0Id, LocaleServiceId, InterfaceId, then the
            // body, and the call runs only once the iterator is enumerated.
            yield return api.GlobalInfraCreateServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
