/*
 * Exposes the appliance DNS server test as a PowerShell cmdlet. A test request, bound by parameter
 * name, by its alias or from the pipeline, goes through the DNS servers proxy, and the single
 * status info result is yielded. It shares the ApplianceNetworkingDnsServersApi proxy type with
 * the DNS set cmdlet but, unlike that cmdlet, produces output.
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

    [Cmdlet(VerbsLifecycle.Invoke, "TestDnsServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceNetworkingDnsServersTestStatusInfo))]
    public class InvokeTestDnsServers : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsServersApi>
    {
        /// <summary>
        /// Optional; if the parameter is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingDnsServersTestRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingDnsServersTestRequest), typeof(ApplianceNetworkingDnsServersTestRequestJsonWrapper))]
        public ApplianceNetworkingDnsServersTestRequest ApplianceNetworkingDnsServersTestRequest { get; set; }

        protected override string OpenAPIOperationId { get; } = "ApplianceNetworkingDnsServersTest";

        /// <summary>
        /// Comparing "get" with "POST" gives false, so this operation gets the same flag value as
        /// the PUT cmdlets even though it returns data.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingDnsServersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceNetworkingDnsServersApi(client, client, configuration, null);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsServersApi api)
        {
            // One item per enumeration; the POST is sent only when the iterator is advanced.
            yield return api.ApplianceNetworkingDnsServersTest(ApplianceNetworkingDnsServersTestRequest);
        }
    }
}
