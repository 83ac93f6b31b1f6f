/*
 * Defines a PowerShell cmdlet that reads one VM's guest local filesystem information through the
 * generated vCenter REST API binding. It fills in the hooks of the generic invoke base cmdlet: an
 * operation id, the name of the default connections variable, a factory for the API proxy, and the
 * call that produces the result from that proxy.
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

    /// <summary>
    /// Declares a dictionary of filesystem info keyed by string, matching the return of the single
    /// API call below.
    /// </summary>
    [OutputType(typeof(Dictionary<string, VcenterVmGuestLocalFilesystemInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmGuestLocalFilesystem", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmGuestLocalFilesystem : BaseOpenApiVSphereInvokeCmdlet<VcenterVmGuestLocalFilesystemApi>
    {
        /// <summary>
        /// Optional; server names given as strings are turned into VIServer objects by the
        /// transformation attribute.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped VM identifier drives one request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; } = default!;

        protected override string OpenAPIOperationId { get; } = "VcenterVmGuestLocalFilesystemGet";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The case-insensitive comparison of these two literals is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterVmGuestLocalFilesystemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVmGuestLocalFilesystemApi(client, client, configuration, default);
        }

        /// <summary>
        /// Iterator method: the request is sent only when the sequence is enumerated, and it yields
        /// exactly one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmGuestLocalFilesystemApi api)
        {
            yield return api.VcenterVmGuestLocalFilesystemGet(Vm);
        }
    }
}
