/*
 * Lists pending updates through the LCM pending-update API. It takes no input besides Server,
 * calls the list operation once, and writes the whole result object without unrolling it.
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

[OutputType(new Type[] { typeof(VcenterLcmUpdatePendingListResult) })]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListLcmUpdatePending", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeListLcmUpdatePending : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmUpdatePendingApi> {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter(Mandatory = false, ValueFromPipeline = false)]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = default!;

    protected override string OpenAPIOperationId { get { return "VcenterLcmUpdatePendingList"; } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    // Always true, because "get" matches GET ignoring case.
    protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase);

    protected override VcenterLcmUpdatePendingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new VcenterLcmUpdatePendingApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(VcenterLcmUpdatePendingApi api) {
        // The list result is yielded as one item, unlike InvokeListLcmDiscoveryProductCatalog,
        // which yields element by element.
        yield return api.VcenterLcmUpdatePendingList();
    }
}
