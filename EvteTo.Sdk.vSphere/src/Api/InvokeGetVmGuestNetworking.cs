/*
 * Defines a PowerShell cmdlet that reads one VM's guest networking information through the
 * generated vCenter REST API binding. Its structure matches the filesystem cmdlet: it supplies an
 * operation id, a connections variable name, a proxy factory and a single call, and only the API
 * type, operation and output type differ.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using VM = EvteTo.VimAutomation.ViCore.Types.V1;

    [OutputType(typeof(VcenterVmGuestNetworkingInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmGuestNetworking", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmGuestNetworking : BaseOpenApiVSphereInvokeCmdlet<VcenterVmGuestNetworkingApi>
    {
        /// <summary>
        /// Optional; string server names are turned into VIServer objects by the transformation
        /// attribute.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and accepted from the pipeline, so each piped VM identifier leads to its own
        /// request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; } = default!;

        protected override string OpenAPIOperationId { get; } = "VcenterVmGuestNetworkingGet";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always true, because "get" and "GET" are compared ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterVmGuestNetworkingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVmGuestNetworkingApi(client, client, configuration, default);
        }

        /// <summary>
        /// Lazily yields a single networking info result, sending the request only when it is
        /// enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmGuestNetworkingApi api)
        {
            yield return api.VcenterVmGuestNetworkingGet(Vm);
        }
    }
}
