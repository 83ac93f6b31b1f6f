/*
 * Sets the interop bundle through a PUT operation. A mandatory set spec, bound from a parameter or
 * the pipeline and run through a JSON wrapper transformation, is sent to the interop bundle API,
 * and the returned value, declared as a string, is written.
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
[OutputType(new Type[] { typeof(string) })]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmInteropInteropBundleSetTask", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeVcenterLcmInteropInteropBundleSetTask : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmInteropInteropBundleApi> {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter(Mandatory = false, ValueFromPipeline = false)]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = default!;

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(VcenterLcmInteropInteropBundleSetSpec), typeof(VcenterLcmInteropInteropBundleSetSpecJsonWrapper))]
    public VcenterLcmInteropInteropBundleSetSpec? VcenterLcmInteropInteropBundleSetSpec { get; set; } = default!;

    protected override string OpenAPIOperationId { get { return "VcenterLcmInteropInteropBundleSetTask"; } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    // Comparing "get" with PUT is always false, so, as with the POST cmdlet, confirmation is not
    // suppressed.
    protected override bool SuppressShouldProcess => "get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase);

    protected override VcenterLcmInteropInteropBundleApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same ApiClient fills both of the first two constructor arguments, and the last one
        // is null.
        return new VcenterLcmInteropInteropBundleApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(VcenterLcmInteropInteropBundleApi api) {
        // Deferred until enumeration; sends the bound spec and yields the one returned value.
        yield return api.VcenterLcmInteropInteropBundleSetTask(this.VcenterLcmInteropInteropBundleSetSpec);
    }
}
