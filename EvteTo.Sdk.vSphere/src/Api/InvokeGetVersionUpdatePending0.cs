/*
 * Reads the pending-update info for one version string through the LCM pending-update API and
 * writes the returned object. It follows the same override pattern as the other cmdlets, with the
 * version as its only input besides Server.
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

[OutputType(new Type[] { typeof(VcenterLcmUpdatePendingInfo) })]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVersionUpdatePending0", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeGetVersionUpdatePending0 : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmUpdatePendingApi> {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter(Mandatory = false, ValueFromPipeline = false)]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = default!;

    // Mandatory and pipeline-bound, so piping a string supplies the version.
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string? Version { get; set; } = default!;

    protected override string OpenAPIOperationId { get { return "VcenterLcmUpdatePendingGet"; } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    // Always true, because "get" matches GET ignoring case.
    protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase);

    protected override VcenterLcmUpdatePendingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // InvokeListLcmUpdatePending uses this same API type; the two cmdlets differ only in the
        // operation they call.
        return new VcenterLcmUpdatePendingApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(VcenterLcmUpdatePendingApi api) {
        // Deferred until enumeration; yields one info object.
        yield return api.VcenterLcmUpdatePendingGet(this.Version);
    }
}
