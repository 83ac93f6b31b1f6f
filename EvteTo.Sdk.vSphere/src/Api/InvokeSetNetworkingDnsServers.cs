/*
 * Wraps the appliance DNS server configuration update as a PowerShell cmdlet. A config object,
 * bound by parameter name, by its alias or from the pipeline, is sent to the proxy's set
 * operation. The call returns nothing, so the cmdlet writes no output, which matches its void
 * OutputType. Unlike the GET cmdlets, its SuppressShouldProcess flag is false.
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

    [Cmdlet(VerbsLifecycle.Invoke, "SetNetworkingDnsServers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetNetworkingDnsServers : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingDnsServersApi>
    {
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for a value when it is neither passed nor piped in. The
        /// transformation attribute below names the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingDnsServersDNSServerConfig")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingDnsServersDNSServerConfig), typeof(ApplianceNetworkingDnsServersDNSServerConfigJsonWrapper))]
        public ApplianceNetworkingDnsServersDNSServerConfig ApplianceNetworkingDnsServersDNSServerConfig { get; set; }

        protected override string OpenAPIOperationId { get; } = "ApplianceNetworkingDnsServersSet";

        /// <summary>
        /// Comparing "get" with "PUT" gives false for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingDnsServersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceNetworkingDnsServersApi(client, client, configuration, null);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override IEnumerable CallApiProxy(ApplianceNetworkingDnsServersApi api)
        {
            api.ApplianceNetworkingDnsServersSet(ApplianceNetworkingDnsServersDNSServerConfig);
            // Ends the sequence with no items. The set call above runs once enumeration starts,
            // and any exception it throws reaches whoever is enumerating.
            yield break;
        }
    }
}
