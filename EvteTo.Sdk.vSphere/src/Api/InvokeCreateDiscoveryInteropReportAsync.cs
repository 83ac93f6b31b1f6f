/*
 * Exposes the discovery interop report creation operation as a PowerShell cmdlet that sends an
 * optional report spec to vCenter and writes back the returned value, declared as a string. Its
 * overrides hand the base class an operation id, a connection variable name, a proxy factory and
 * an iterator that makes the one API call.
 */
namespace EvteTo.Sdk.vSphere.Api;

using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

/// <summary>
/// Declared High impact, the level at which PowerShell's default ConfirmPreference asks for
/// confirmation whenever ShouldProcess is called.
/// </summary>
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateDiscoveryInteropReportAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[OutputType(new Type[] { typeof(string) })]
public class InvokeCreateDiscoveryInteropReportAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDiscoveryInteropReportApi> {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter(Mandatory = false, ValueFromPipeline = false)]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = default!;

    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(VcenterLcmDiscoveryInteropReportSpec), typeof(VcenterLcmDiscoveryInteropReportSpecJsonWrapper))]
    [Alias("LcmDiscoveryInteropReportSpec")]
    public VcenterLcmDiscoveryInteropReportSpec? VcenterLcmDiscoveryInteropReportSpec { get; set; } = default!;

    protected override string OpenAPIOperationId { get { return "VcenterLcmDiscoveryInteropReportCreateTask"; } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    // Compares the fixed text "get" with POST, so this is always false and confirmation is not
    // suppressed.
    protected override bool SuppressShouldProcess => "get".Equals(@"POST", StringComparison.OrdinalIgnoreCase);

    protected override VcenterLcmDiscoveryInteropReportApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same ApiClient fills both of the first two constructor arguments, and the last one
        // is null.
        return new VcenterLcmDiscoveryInteropReportApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(VcenterLcmDiscoveryInteropReportApi api) {
        // Because this is an iterator, the request runs only when the result is enumerated, and it
        // yields exactly one value.
        yield return api.VcenterLcmDiscoveryInteropReportCreateTask(this.VcenterLcmDiscoveryInteropReportSpec);
    }
}
