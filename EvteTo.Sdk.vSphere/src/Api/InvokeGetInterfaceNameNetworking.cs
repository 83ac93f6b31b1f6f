/*
 * Exposes a lookup of one appliance networking interface as a PowerShell cmdlet. The interface
 * name comes from a parameter or from the pipeline and is passed to the generated API proxy's get
 * operation, and the single result is yielded. Connection handling, proxy creation and the
 * enumeration of CallApiProxy are reached through the overrides supplied here.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    using Json = Newtonsoft.Json;

    [Cmdlet(VerbsLifecycle.Invoke, "GetInterfaceNameNetworking", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceNetworkingInterfacesInterfaceInfo))]
    public class InvokeGetInterfaceNameNetworking : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingInterfacesApi>
    {
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InterfaceName { get; set; }

        protected override string OpenAPIOperationId { get; } = "ApplianceNetworkingInterfacesGet";

        /// <summary>
        /// The comparison ignores case, so this is true for this GET operation.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// A new proxy is built from the client and configuration passed in; the cmdlet holds no
        /// proxy of its own.
        /// </summary>
        protected override ApplianceNetworkingInterfacesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceNetworkingInterfacesApi(client, client, configuration, null);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override IEnumerable CallApiProxy(ApplianceNetworkingInterfacesApi api)
        {
            // Because the method is an iterator, the request runs only when the returned sequence
            // is enumerated, and exactly one item is produced.
            yield return api.ApplianceNetworkingInterfacesGet(InterfaceName);
        }
    }
}
